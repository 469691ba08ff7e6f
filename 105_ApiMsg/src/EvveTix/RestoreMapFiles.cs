/*
 * Carries restore options for renaming restored files with a suffix and for restoring through a
 * map file. The map file settings cover its path, the client that hosts it, and whether unmapped
 * files are restored, as the field texts describe. Each property setter records that its value was
 * supplied. The inherited field-id methods read and write the same values by numeric id and return
 * that record alongside each value. They select a field by the id's last decimal digit and then by
 * the full id, and pass any unmatched id to ProcessingInfoBase.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;


namespace EvveTix
{


	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(203595529)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_RestoreMapFiles", Namespace="", IsNullable=false)]
	public class RestoreMapFiles : ProcessingInfoBase
	{

		/// <summary>
		/// Backing values. mapFileClient holds a reference to another message object and is stored
		/// as given.
		/// </summary>
		private string renameFilesSuffixField;
		private bool useMapFileField;
		private string mapFilePathField;
		private bool restoreUnmappedFilesField;
		private CvEntitiesMsg.ClientEntity mapFileClientField;





		/// <summary>
		/// Presence flags start false and become true on the first assignment through the matching
		/// setter. No shown code clears them.
		/// </summary>
		private bool renameFilesSuffixFieldSpecified = false;
		private bool useMapFileFieldSpecified = false;
		private bool mapFilePathFieldSpecified = false;
		private bool restoreUnmappedFilesFieldSpecified = false;
		private bool mapFileClientFieldSpecified = false;





		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Rename all restore files with suffix")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831035)]
		[XmlManagedMsg.ProtoMember(7325322)]
		public string renameFilesSuffix
		{
			get
			{
				return this.renameFilesSuffixField;
			}
			set
			{
				this.renameFilesSuffixField = value;
				// Setting the suffix to null or an empty string still counts as supplied, since
				// the flag is set without looking at the value.
				this.renameFilesSuffixFieldSpecified = true;
			}
		}
		/// <summary>
		/// The empty setter discards assignments, so only renameFilesSuffix's setter can change
		/// this flag.
		/// </summary>
		public bool isrenameFilesSuffixSet
		{
			get
			{
				return this.renameFilesSuffixFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Use map file")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831032)]
		[XmlManagedMsg.ProtoMember(3595633)]
		public bool useMapFile
		{
			get
			{
				return this.useMapFileField;
			}
			set
			{
				this.useMapFileField = value;
				this.useMapFileFieldSpecified = true;
			}
		}
		public bool isuseMapFileSet
		{
			get
			{
				return this.useMapFileFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Map File Path")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831033)]
		[XmlManagedMsg.ProtoMember(2465085)]
		public string mapFilePath
		{
			get
			{
				return this.mapFilePathField;
			}
			set
			{
				this.mapFilePathField = value;
				this.mapFilePathFieldSpecified = true;
			}
		}
		public bool ismapFilePathSet
		{
			get
			{
				return this.mapFilePathFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Restore unmapped files")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744831034)]
		[XmlManagedMsg.ProtoMember(4485085)]
		public bool restoreUnmappedFiles
		{
			get
			{
				return this.restoreUnmappedFilesField;
			}
			set
			{
				this.restoreUnmappedFilesField = value;
				this.restoreUnmappedFilesFieldSpecified = true;
			}
		}
		public bool isrestoreUnmappedFilesSet
		{
			get
			{
				return this.restoreUnmappedFilesFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Client hosting map file")]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835404)]
		[XmlManagedMsg.ProtoMember(10110691)]
		public CvEntitiesMsg.ClientEntity mapFileClient
		{
			get
			{
				return this.mapFileClientField;
			}
			set
			{
				this.mapFileClientField = value;
				this.mapFileClientFieldSpecified = true;
			}
		}
		public bool ismapFileClientSet
		{
			get
			{
				return this.mapFileClientFieldSpecified;
			}
			set
			{
			}
		}

public override Cdef getClassDef()
{
	return new Cdef("RestoreMapFiles","EvveTix",203595529);
}
/// <summary>
/// Reads a field by id and returns its presence flag. Example: 4485085 % 10 is 5, and within that
/// group the full id selects restoreUnmappedFiles. 2465085 shares the digit 5 and selects
/// mapFilePath instead.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId % 10)
	{
		case 1:
			switch (fieldId)
			{
				case  10110691:
				// A null client is never handed out. fieldValue gets a new empty ClientEntity and
				// the result is false, while the stored field stays null.
				if (mapFileClient == null)
				{
					fieldValue = new CvEntitiesMsg.ClientEntity();
					return false;
				}
				else
				{
					fieldValue = mapFileClient;
					return mapFileClientFieldSpecified;
				}
			}
			break;

		case 2:
			switch (fieldId)
			{
				case  7325322:
				// String fields can return null together with true if they were explicitly
				// assigned null.
				fieldValue = renameFilesSuffix;
				return renameFilesSuffixFieldSpecified;
			}
			break;

		case 3:
			switch (fieldId)
			{
				case  3595633:
				// Booleans are boxed into object for the ref parameter. setFieldValue unboxes them
				// with a direct cast.
				fieldValue = (object)useMapFile;
				return useMapFileFieldSpecified;
			}
			break;

		case 5:
			switch (fieldId)
			{
				case  2465085:
				fieldValue = mapFilePath;
				return mapFilePathFieldSpecified;
				case  4485085:
				fieldValue = (object)restoreUnmappedFiles;
				return restoreUnmappedFilesFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties, so the presence flags are set as a side effect. Casting a null
/// to bool for useMapFile or restoreUnmappedFiles throws NullReferenceException. A value of the
/// wrong type throws InvalidCastException.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue)
{
	switch (fieldId % 10)
	{
		case 1:
				switch (fieldId)
				{
				case  10110691:
				mapFileClient = (CvEntitiesMsg.ClientEntity)fieldValue;
				return ;
				}
				break;

		case 2:
				switch (fieldId)
				{
				case  7325322:
				renameFilesSuffix = (string)fieldValue;
				return ;
				}
				break;

		case 3:
				switch (fieldId)
				{
				case  3595633:
				useMapFile = (bool)fieldValue;
				return ;
				}
				break;

		case 5:
				switch (fieldId)
				{
				case  2465085:
				mapFilePath = (string)fieldValue;
				return ;
				case  4485085:
				restoreUnmappedFiles = (bool)fieldValue;
				return ;
				}
				break;
	}
	base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// There are no map fields here, so every id goes to the base implementation.
/// </summary>
public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
{
	switch (fieldId)
	{
		default:
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
			return ;
	}
}
/// <summary>
/// None of these fields is a list or map. This lookup and the next two return null for every id and
/// never consult the base class.
/// </summary>
public override object getElementInstance(int fieldId)
{
	switch (fieldId)
	{
		default:
			return null;
	}
}
public override object getMapKeyInstance(int fieldId)
{
	switch (fieldId)
	{
		default:
			return null;
	}
}
public override object getMapValueInstance(int fieldId)
{
	switch (fieldId)
	{
		default:
			return null;
	}
}
/// <summary>
/// Maps property names to the same ids used in the ProtoMember attributes. Names not declared here
/// are resolved by the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "renameFilesSuffix":
			return 7325322;
		case "useMapFile":
			return 3595633;
		case "mapFilePath":
			return 2465085;
		case "restoreUnmappedFiles":
			return 4485085;
		case "mapFileClient":
			return 10110691;
		default:
			return base.getNameToFieldId(fieldName);
	}
}
/// <summary>
/// Reports each field's type. The two string fields are described as STRING, not WSTRING, and
/// mapFileClient as CLASS.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 1:
			switch (fieldId)
			{
				case  10110691:
					return new Fdef("mapFileClient", PrimitiveType.CLASS, 10110691, false, false);
			}
			break;

		case 2:
			switch (fieldId)
			{
				case  7325322:
					return new Fdef("renameFilesSuffix", PrimitiveType.STRING, 7325322, false, false);
			}
			break;

		case 3:
			switch (fieldId)
			{
				case  3595633:
					return new Fdef("useMapFile", PrimitiveType.BOOL, 3595633, false, false);
			}
			break;

		case 5:
			switch (fieldId)
			{
				case  2465085:
					return new Fdef("mapFilePath", PrimitiveType.STRING, 2465085, false, false);
				case  4485085:
					return new Fdef("restoreUnmappedFiles", PrimitiveType.BOOL, 4485085, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Appends this class's five fields, in declaration order, to the list built by the base class.
/// </summary>
public override List<Fdef> getAllFields()
{
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("renameFilesSuffix", PrimitiveType.STRING, 7325322, false, false));
	fields.Add(new Fdef("useMapFile", PrimitiveType.BOOL, 3595633, false, false));
	fields.Add(new Fdef("mapFilePath", PrimitiveType.STRING, 2465085, false, false));
	fields.Add(new Fdef("restoreUnmappedFiles", PrimitiveType.BOOL, 4485085, false, false));
	fields.Add(new Fdef("mapFileClient", PrimitiveType.CLASS, 10110691, false, false));
	return fields;
}
/// <summary>
/// Returns an attribute instance matching those on the property. A known id asked for an attribute
/// it lacks returns null. Only ids not listed here fall through to the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 1:
			switch (fieldId)
			{
				case  10110691:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Client hosting map file"};
						// mapFileClient is the only field here written as an XML element. It
						// answers XmlElementAttribute, while the other fields answer
						// XmlAttributeAttribute.
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744835404};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10110691);
						default:
							return null;
					}
			}
			break;

		case 2:
			switch (fieldId)
			{
				case  7325322:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Rename all restore files with suffix"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744831035};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(7325322);
						default:
							return null;
					}
			}
			break;

		case 3:
			switch (fieldId)
			{
				case  3595633:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Use map file"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744831032};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3595633);
						default:
							return null;
					}
			}
			break;

		case 5:
			switch (fieldId)
			{
				case  2465085:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Map File Path"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744831033};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(2465085);
						default:
							return null;
					}
				case  4485085:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Restore unmapped files"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744831034};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(4485085);
						default:
							return null;
					}
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Reproduces the class-level attributes, including the XML root name and empty namespace. Other
/// kinds return null without asking the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(203595529);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		return new XmlRootAttribute("TMMsg_RestoreMapFiles"){Namespace="", IsNullable=false};

		default:
			return null;
	}
}
	}


}
