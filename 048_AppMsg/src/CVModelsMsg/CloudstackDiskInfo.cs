/*
 * Describes one Cloudstack disk in a restore: its name, a new name, the target datastore, whether
 * it is the OS disk, and a disk offering given as a GuidName. Each value can be reached in two
 * ways: through attributed properties used for XML and proto serialization, and through numeric
 * field ids. The id-based methods pick a branch by fieldId % 10, then compare the full id, and
 * pass unknown ids to ProcessingInfoBase. Every setter also raises a Specified flag, which
 * getFieldValue returns; that flag is the only way to tell an unset isOsDisk from an explicit
 * false.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace CVModelsMsg
{
	/// <summary>
	/// The class id 2022132382 and the root name CVModels_CloudstackDiskInfo are repeated in
	/// getClassDef and getClassAttribute, and all of these must stay equal.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(2022132382)]
	[System.Xml.Serialization.XmlRoot("CVModels_CloudstackDiskInfo", Namespace="", IsNullable=false)]
	public class CloudstackDiskInfo : ProcessingInfoBase
	{
			/// <summary>
			/// Reads as false until it is assigned; check isisOsDiskSet to tell that default apart
			/// from a false the caller set.
			/// </summary>
			private bool isOsDiskField;
		
			 [XmlManagedMsg.TextAttribute(text="Boolean to specify if the disk is OS disk")]
			 [System.Xml.Serialization.XmlAttribute()]
			 [XmlManagedMsg.LocaleMsgAttribute(messageId=39982390)]
			 [XmlManagedMsg.ProtoMember(782187)]
			public bool isOsDisk
			{
			   set {
			   		 // Assigning any value, false included, marks the field as set, and nothing in
			   		 // this class clears the flag again.
			   		 this.isOsDiskField = value;
			   		 this.isOsDiskFieldSpecified = true;
			   }
			   get {
			   		return this.isOsDiskField;
			   }
			}
		
			private bool isOsDiskFieldSpecified;
		
			 public bool  isisOsDiskSet
			 {
			   // Empty setter: assigning to isisOsDiskSet has no effect, and the same holds for
			   // every is...Set property here.
			   set {
			   }
			   get {
			   		return this.isOsDiskFieldSpecified;
			   }
			 }
			private string newNameField;
		
			 [XmlManagedMsg.TextAttribute(text="New disk name for the disk.")]
			 [System.Xml.Serialization.XmlAttribute()]
			 [XmlManagedMsg.LocaleMsgAttribute(messageId=39982389)]
			 [XmlManagedMsg.ProtoMember(16304203)]
			public string newName
			{
			   set {
			   		 this.newNameField = value;
			   		 this.newNameFieldSpecified = true;
			   }
			   get {
			   		return this.newNameField;
			   }
			}
		
			private bool newNameFieldSpecified;
		
			 public bool  isnewNameSet
			 {
			   set {
			   }
			   get {
			   		return this.newNameFieldSpecified;
			   }
			 }
			/// <summary>
			/// Unlike the other fields, this name starts with a capital D. getNameToFieldId matches
			/// names exactly, so callers must pass Datastore.
			/// </summary>
			private string DatastoreField;
		
			 [XmlManagedMsg.TextAttribute(text="Cloudstack datastore. Ex: NFS-Host")]
			 [System.Xml.Serialization.XmlAttribute()]
			 [XmlManagedMsg.LocaleMsgAttribute(messageId=39982391)]
			 [XmlManagedMsg.ProtoMember(14902103)]
			public string Datastore
			{
			   set {
			   		 this.DatastoreField = value;
			   		 this.DatastoreFieldSpecified = true;
			   }
			   get {
			   		return this.DatastoreField;
			   }
			}
		
			private bool DatastoreFieldSpecified;
		
			 public bool  isDatastoreSet
			 {
			   set {
			   }
			   get {
			   		return this.DatastoreFieldSpecified;
			   }
			 }
			/// <summary>
			/// diskOffering is the only field that carries no text or locale message, and it is
			/// written as a child element, not as an XML attribute.
			/// </summary>
			private GuidName diskOfferingField;
		
			 /// <summary>
			 /// The XmlElementAttribute gives no name, so XmlSerializer names the element after the
			 /// property, diskOffering.
			 /// </summary>
			 [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
			 [XmlManagedMsg.ProtoMember(13997251)]
			public GuidName diskOffering
			{
			   set {
			   		 this.diskOfferingField = value;
			   		 this.diskOfferingFieldSpecified = true;
			   }
			   get {
			   		return this.diskOfferingField;
			   }
			}
		
			private bool diskOfferingFieldSpecified;
		
			 public bool  isdiskOfferingSet
			 {
			   set {
			   }
			   get {
			   		return this.diskOfferingFieldSpecified;
			   }
			 }
			private string nameField;
		
			 [XmlManagedMsg.TextAttribute(text="Cloudstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39")]
			 [System.Xml.Serialization.XmlAttribute()]
			 [XmlManagedMsg.LocaleMsgAttribute(messageId=39982388)]
			 [XmlManagedMsg.ProtoMember(3373707)]
			public string name
			{
			   set {
			   		 this.nameField = value;
			   		 this.nameFieldSpecified = true;
			   }
			   get {
			   		return this.nameField;
			   }
			}
		
			private bool nameFieldSpecified;
		
			 public bool  isnameSet
			 {
			   set {
			   }
			   get {
			   		return this.nameFieldSpecified;
			   }
			 }
			/// <summary>
			/// Returns the class name, its namespace and the same id given in ProtoClass.
			/// </summary>
			public override Cdef getClassDef()
			{
					return new Cdef("CloudstackDiskInfo", "CVModelsMsg", 2022132382);

			}
		
		/// <summary>
		/// Copies the field with the given id into fieldValue and returns its Specified flag.
		/// Example: 14902103 % 10 is 3, so the case 3 branch tests 16304203, does not match, and
		/// then returns Datastore with its flag. The ids 782187 and 3373707 both end in 7 and share
		/// one branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 13997251){
							// A null diskOffering comes back as a new GuidName with false, so
							// callers never receive null for this field.
							if (this.diskOffering == null) {
								fieldValue = new GuidName();
								  return false;
							} else {
								fieldValue = this.diskOffering;
								return  diskOfferingFieldSpecified;
							}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						fieldValue = newName;
						return newNameFieldSpecified;
					}
					if (fieldId == 14902103) {
						fieldValue = Datastore;
						return DatastoreFieldSpecified;
					}
					break;
				case 7:
					if (fieldId == 782187) {
						// The bool is boxed, so fieldValue is never null here, even when the field
						// was never set.
						fieldValue = isOsDisk;
						return isOsDiskFieldSpecified;
					}
					if (fieldId == 3373707) {
						fieldValue = name;
						return nameFieldSpecified;
					}
					break;
			}
			// Ids that none of the three branches matched are answered by the base class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		 /// <summary>
		 /// Assigns through the public properties so that the Specified flags are raised. Unboxing
		 /// with (bool) means that passing null for isOsDisk throws NullReferenceException, and a
		 /// boxed non-bool value throws InvalidCastException. The string and GuidName fields accept
		 /// null and still count as set.
		 /// </summary>
		 public override void setFieldValue(int fieldId, Object fieldValue)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 13997251){
						this.diskOffering = (GuidName)fieldValue;
					return;
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						this.newName = (string)fieldValue;
						return;
					}
					if (fieldId == 14902103) {
						this.Datastore = (string)fieldValue;
						return;
					}
					break;
				case 7:
					if (fieldId == 782187) {
						this.isOsDisk = (bool)fieldValue;
						return;
					}
					if (fieldId == 3373707) {
						this.name = (string)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		 /// <summary>
		 /// No field here is a map, so every entry is handed to the base class.
		 /// </summary>
		 public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			int mod = fieldId % 10;

			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		 /// <summary>
		 /// None of the five fields is a list, so no element instance is ever produced, and the
		 /// base class is not asked.
		 /// </summary>
		 public override System.Object getElementInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		 /// <summary>
		 /// No map fields exist, so this method and getMapValueInstance return null for every id.
		 /// </summary>
		 public override System.Object getMapKeyInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		 public override System.Object getMapValueInstance(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
			}
			return null;
		}
		
		 /// <summary>
		 /// Matches the exact, case-sensitive property name to its id. Unknown names go to the base
		 /// class, and its answer is returned as it is, including 0 for a name it does not know.
		 /// </summary>
		 public override int getNameToFieldId(string fieldName)
		{
			int fieldId = 0;
			switch (fieldName) {
				case "isOsDisk":
					return 782187;
				case "newName":
					return 16304203;
				case "Datastore":
					return 14902103;
				case "diskOffering":
					return 13997251;
				case "name":
					return 3373707;
			}
			fieldId = base.getNameToFieldId(fieldName);
			if (fieldId != 0)
				return fieldId;
			return 0;
		}
		
		/// <summary>
		/// All five fields hold single values, so every Fdef passes false as its fourth argument.
		/// diskOffering is the only COMPLEX type and isOsDisk the only BOOLEAN.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 13997251){
					return new Fdef("diskOffering", XmlManagedMsg.PrimitiveType.COMPLEX, 13997251, false, false);
					}
					break;
				case 3:
					if (fieldId == 16304203) {
					return new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
					}
					if (fieldId == 14902103) {
					return new Fdef("Datastore", XmlManagedMsg.PrimitiveType.STRING, 14902103, false, false);
					}
					break;
				case 7:
					if (fieldId == 782187) {
					return new Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 782187, false, false);
					}
					if (fieldId == 3373707) {
					return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		
		 /// <summary>
		 /// Appends this class's fields after those from the base class; diskOffering comes last
		 /// here, although it is declared fourth.
		 /// </summary>
		 public override List<Fdef> getAllFields()
		{
			List<Fdef> fields = base.getAllFields();
			fields.Add(new Fdef("isOsDisk", XmlManagedMsg.PrimitiveType.BOOLEAN, 782187, false, false));
			fields.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
			fields.Add(new Fdef("Datastore", XmlManagedMsg.PrimitiveType.STRING, 14902103, false, false));
			fields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
			fields.Add(new Fdef("diskOffering", XmlManagedMsg.PrimitiveType.COMPLEX, 13997251, false, false));
			return fields;

		}
		
		 /// <summary>
		 /// Rebuilds the attribute objects that are declared on the property of the given field. A
		 /// known field asked for an attribute it does not declare gets null, not the base class
		 /// answer; only unknown ids reach base.getFieldAttribute.
		 /// </summary>
		 public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			int mod = fieldId % 10;
			switch (mod) {
				case 1:
					if (fieldId == 13997251){
						switch (attributeName) {
							// diskOffering answers only Proto and ProtoXMLMap_Form, so asking it
							// for Text, LocaleMsg or ProtoXMLMap_AsAttribute yields null.
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(13997251);
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_Form: { XmlElementAttribute protoXMLMap_Form = new XmlElementAttribute();  protoXMLMap_Form.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return protoXMLMap_Form; }
							default: return null;
						}
					}
					break;
				case 3:
					if (fieldId == 16304203) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: { TextAttribute text = new TextAttribute();  text.text="New disk name for the disk."; return text; }
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_AsAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: { LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();  localeMsg.messageId=39982389; return localeMsg; }
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(16304203);
							default: return null;
						}
					}
					if (fieldId == 14902103) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: { TextAttribute text = new TextAttribute();  text.text="Cloudstack datastore. Ex: NFS-Host"; return text; }
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_AsAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: { LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();  localeMsg.messageId=39982391; return localeMsg; }
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(14902103);
							default: return null;
						}
					}
					break;
				case 7:
					if (fieldId == 782187) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: { TextAttribute text = new TextAttribute();  text.text="Boolean to specify if the disk is OS disk"; return text; }
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_AsAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: { LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();  localeMsg.messageId=39982390; return localeMsg; }
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(782187);
							default: return null;
						}
					}
					if (fieldId == 3373707) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.Text: { TextAttribute text = new TextAttribute();  text.text="Cloudstack disk name. Ex: 9e9de935-18fd-4b7f-a8a7-b0c09ea79f39"; return text; }
							case XmlManagedMsg.AttributeEnum.ProtoXMLMap_AsAttribute: return new XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.LocaleMsg: { LocaleMsgAttribute localeMsg = new LocaleMsgAttribute();  localeMsg.messageId=39982388; return localeMsg; }
							case XmlManagedMsg.AttributeEnum.Proto:	return new ProtoMember(3373707);
							default: return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		 /// <summary>
		 /// Answers the four class-level attributes declared above the class; any other kind
		 /// returns null without asking the base class.
		 /// </summary>
		 public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					{
						ProtoContract protoContract = new ProtoContract();
                        return protoContract;
					}
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					{
						ProtoClass protoClass = new ProtoClass(2022132382);
                        return protoClass;
					}
				case XmlManagedMsg.AttributeEnum.Serializable:
					{
						System.SerializableAttribute serializable = new System.SerializableAttribute();
                        return serializable;
					}
				case XmlManagedMsg.AttributeEnum.ProtoXMLMap_Root:
					{
						System.Xml.Serialization.XmlRootAttribute protoXMLMap_Root = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudstackDiskInfo");
						protoXMLMap_Root.Namespace=""; protoXMLMap_Root.IsNullable=false; 
                        return protoXMLMap_Root;
					}
			}
			return null;
		}

	}
}
