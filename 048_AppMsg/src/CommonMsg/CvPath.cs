/*
 * Holds a path setting made of a folder name, a flag choosing a network share or a local drive,
 * and a nested UserPassword credentials object. Each of these fields is paired with a flag that
 * records whether its setter has run. Besides the typed properties, the overrides let generic code
 * reach each field by numeric id. getNameToFieldId turns a name into an id, getFieldValue and
 * setFieldValue read and write by id, and getFieldDef, getAllFields and getFieldAttribute describe
 * the fields with the same ids and attribute values as the property declarations. Ids this class
 * does not know fall through to the base class.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace CommonMsg
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(351887192L)]
	[XmlRoot("Common_CvPath", Namespace="", IsNullable=false)]
	public class CvPath : ProcessingInfoBase
	{
		private UserPassword credentialsField;
		/// <summary>
		/// Set true by the credentials setter even when null is assigned; nothing in this class
		/// resets it to false.
		/// </summary>
		private bool credentialsFieldSpecified;
		private bool sharedPathField;
		private bool sharedPathFieldSpecified;
		private string folderNameField;
		private bool folderNameFieldSpecified;
		/* property definition */
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[LocaleMsgAttribute(messageId=35520529L)]
		[ProtoMember(3744508L)]
		public UserPassword credentials {
			get { return  credentialsField; }
			// Assigning any value, including null, marks the field as specified; this setter is
			// the only place the flag changes.
			set { credentialsField = value; credentialsFieldSpecified = true; }
		}

		/* property definition */
		public bool iscredentialsSet {
			get { return  credentialsFieldSpecified; }
			// The setter discards its value, so the flag can only become true through the
			// credentials setter; the other is*Set properties work the same way.
			set { }
		}

		/* property definition */
		[TextAttribute(text="Use NetWork Share", falseText="Use Local Drive")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520530L)]
		[ProtoMember(10734122L)]
		public bool sharedPath {
			get { return  sharedPathField; }
			set { sharedPathField = value; sharedPathFieldSpecified = true; }
		}

		/* property definition */
		public bool issharedPathSet {
			get { return  sharedPathFieldSpecified; }
			set { }
		}

		/* property definition */
		[TextAttribute(text="Folder Name")]
		[XmlAttribute]
		[LocaleMsgAttribute(messageId=35520528L)]
		[ProtoMember(10626073L)]
		public string folderName {
			get { return  folderNameField; }
			set { folderNameField = value; folderNameFieldSpecified = true; }
		}

		/* property definition */
		public bool isfolderNameSet {
			get { return  folderNameFieldSpecified; }
			set { }
		}

		/* function definition */
		public override Cdef getClassDef()
		{
			return new Cdef("CvPath", "CommonMsg", 351887192);
		}

		/* function definition */
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatches on the last decimal digit of the id before the exact compare. For
			// example, 10734122 % 10 is 2, so only the sharedPath check runs. An id with a
			// matching digit but a different value breaks out and goes to the base class.
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 10734122) {
					fieldValue = this.sharedPath;
					// The bool result reports whether the field was ever set, so an unset
					// sharedPath gives fieldValue false and returns false.
					return this.sharedPathFieldSpecified;
				}
				break;
				case 3:
				if(fieldId == 10626073) {
					fieldValue = this.folderName;
					return this.folderNameFieldSpecified;
				}
				break;
				case 8:
				if(fieldId == 3744508) {
					// A null credentials yields a new empty UserPassword and false, so callers
					// never receive null here, even if null was explicitly assigned and the
					// specified flag is true.
					if(this.credentials == null) {
						fieldValue = new UserPassword();
						return false;
					} else {
						fieldValue = this.credentials;
						return this.credentialsFieldSpecified;
					}
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		/* function definition */
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 10734122)  {
					// Goes through the property setter so the specified flag is set too; a null or
					// non-bool value throws on the unboxing cast.
					this.sharedPath = (bool)fieldValue;
					return;
				}
				break;
				case 3:
				if(fieldId == 10626073)  {
					this.folderName = (string)fieldValue;
					return;
				}
				break;
				case 8:
				if(fieldId == 3744508)  {
					// A value of another type throws InvalidCastException; null is accepted and
					// still marks credentials as specified.
					this.credentials = (UserPassword)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		/* function definition */
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch(fieldId % 10) {
				
			}
			// No field of this class is a map, so every call is forwarded unchanged to the base
			// class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/* function definition */
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
			}
			// No field here is a list or map, so null is returned for every id, and unlike the
			// other lookups the base class is not consulted.
			return null;
		}

		/* function definition */
		public override object getMapKeyInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
			}
			return null;
		}

		/* function definition */
		public override object getMapValueInstance(int fieldId)
		{
			switch(fieldId % 10) {
				
			}
			return null;
		}

		/* function definition */
		public override int getNameToFieldId(string fieldName)
		{
			// Names are matched case-sensitively against the property names; unknown names are
			// resolved by the base class.
			switch(fieldName) {
				case "credentials":
				return 3744508;
				case "sharedPath":
				return 10734122;
				case "folderName":
				return 10626073;
				default:
				return base.getNameToFieldId(fieldName);
			}
		}

		/* function definition */
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 10734122)  {
					return new Fdef("sharedPath", PrimitiveType.BOOL_TYPE, 10734122, false, false);
				}
				break;
				case 3:
				if(fieldId == 10626073)  {
					return new Fdef("folderName", PrimitiveType.STRING_TYPE, 10626073, false, false);
				}
				break;
				case 8:
				if(fieldId == 3744508)  {
					return new Fdef("credentials", PrimitiveType.CLASS_TYPE, 3744508, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}

		/* function definition */
		public override List<Fdef> getAllFields()
		{
			List<Fdef> allFields;
			
			// Starts from the base class's list and appends these three, so base fields come
			// first, followed by sharedPath, folderName and credentials.
			allFields = base.getAllFields();
			allFields.Add(new Fdef("sharedPath", PrimitiveType.BOOL_TYPE, 10734122, false, false));
			allFields.Add(new Fdef("folderName", PrimitiveType.STRING_TYPE, 10626073, false, false));
			allFields.Add(new Fdef("credentials", PrimitiveType.CLASS_TYPE, 3744508, false, false));
			return allFields;
		}

		/* function definition */
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10) {
				case 2:
				if(fieldId == 10734122)  {
					// A known field asked for an attribute it does not carry returns null instead
					// of asking the base class. The values mirror the attributes on the property
					// declarations, so both places must change together.
					switch(attributeName) {
						case AttributeEnum.Text:
							// falseText gives the label for the false state of the flag, so false
							// shows Use Local Drive.
							return new TextAttribute(){text="Use NetWork Share"   , falseText="Use Local Drive"};
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520530L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10734122L);
					}
					return null;
				}
				break;
				case 3:
				if(fieldId == 10626073)  {
					switch(attributeName) {
						case AttributeEnum.Text:
							return new TextAttribute(){text="Folder Name"};
						case AttributeEnum.XmlAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520528L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10626073L);
					}
					return null;
				}
				break;
				case 8:
				if(fieldId == 3744508)  {
					switch(attributeName) {
						case AttributeEnum.LocaleMsg:
							return new LocaleMsgAttribute(){messageId=35520529L};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3744508L);
						case AttributeEnum.XmlElement:
							return new XmlElementAttribute(){Form=XmlSchemaForm.Unqualified};
					}
					return null;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/* function definition */
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			// Returns the class-level attributes from the declaration; any other kind yields null
			// without calling the base class.
			switch(attributeName) {
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(351887192L);
				case AttributeEnum.Serializable:
					return new SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new XmlRootAttribute("Common_CvPath"){Namespace=""   , IsNullable=false};
			}
			return null;
		}
		public CvPath()
		{
		}
	}
}
