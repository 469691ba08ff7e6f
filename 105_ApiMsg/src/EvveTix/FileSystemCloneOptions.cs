/*
 * Holds the options for a file system clone: a reservation time, an overwrite flag, cleanup
 * options and a mount path. They are exposed both as ordinary properties and through a numeric
 * field-id interface inherited from ProcessingInfoBase. Each property setter records that its
 * value was supplied, and the field-id methods report that record so callers can tell an explicit
 * value from a default. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute pick a
 * field by switching first on the id's last decimal digit and then on the full id. Any id they do
 * not know goes to the base class.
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
	[ProtoClass(208624908)]
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_FileSystemCloneOptions", Namespace="", IsNullable=false)]
	public class FileSystemCloneOptions : ProcessingInfoBase
	{

		/// <summary>
		/// Backing values for the four properties. Even setFieldValue reads and writes them only
		/// through the properties, so each matching Specified flag stays in step with its value.
		/// </summary>
		private long reservationTimeField;
		private bool overwriteExistingCloneField;
		private FSCloneCleanupOptions cloneCleanupOptionsField;
		private string cloneMountPathField;





		/// <summary>
		/// Presence flags start false and turn true when the matching setter runs. No shown code
		/// sets them back to false, so assigning a default such as 0, false or null still marks the
		/// field as set.
		/// </summary>
		private bool reservationTimeFieldSpecified = false;
		private bool overwriteExistingCloneFieldSpecified = false;
		private bool cloneCleanupOptionsFieldSpecified = false;
		private bool cloneMountPathFieldSpecified = false;





		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Clone reservation time")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835407)]
		[XmlManagedMsg.ProtoMember(14566585)]
		public long reservationTime
		{
			get
			{
				return this.reservationTimeField;
			}
			set
			{
				this.reservationTimeField = value;
				// Marks the field as supplied. getFieldValue returns this flag, so a value written
				// here is reported as present even when it is 0.
				this.reservationTimeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so assigning to this property has no effect on the flag.
		/// </summary>
		public bool isreservationTimeSet
		{
			get
			{
				return this.reservationTimeFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Overwrite clone if exists")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835406)]
		[XmlManagedMsg.ProtoMember(12484807)]
		public bool overwriteExistingClone
		{
			get
			{
				return this.overwriteExistingCloneField;
			}
			set
			{
				this.overwriteExistingCloneField = value;
				this.overwriteExistingCloneFieldSpecified = true;
			}
		}
		public bool isoverwriteExistingCloneSet
		{
			get
			{
				return this.overwriteExistingCloneFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="File system clone cleanup options")]
		[System.Xml.Serialization.XmlElementAttribute(Form=XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835408)]
		[XmlManagedMsg.ProtoMember(8210967)]
		public FSCloneCleanupOptions cloneCleanupOptions
		{
			get
			{
				return this.cloneCleanupOptionsField;
			}
			set
			{
				this.cloneCleanupOptionsField = value;
				this.cloneCleanupOptionsFieldSpecified = true;
			}
		}
		public bool iscloneCleanupOptionsSet
		{
			get
			{
				return this.cloneCleanupOptionsFieldSpecified;
			}
			set
			{
			}
		}

		/// <remarks/>
		[XmlManagedMsg.TextAttribute(text="Clone mount path")]
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=1744835405)]
		[XmlManagedMsg.ProtoMember(16734977)]
		public string cloneMountPath
		{
			get
			{
				return this.cloneMountPathField;
			}
			set
			{
				this.cloneMountPathField = value;
				this.cloneMountPathFieldSpecified = true;
			}
		}
		public bool iscloneMountPathSet
		{
			get
			{
				return this.cloneMountPathFieldSpecified;
			}
			set
			{
			}
		}

public override Cdef getClassDef()
{
	return new Cdef("FileSystemCloneOptions","EvveTix",208624908);
}
/// <summary>
/// Writes the current value into fieldValue and returns whether that field was set. Example:
/// 12484807 % 10 is 7, so that id reaches the second inner switch and yields overwriteExistingClone
/// with its flag. An id whose digit or full value matches nothing falls through to the base class.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
	switch (fieldId % 10)
	{
		case 5:
			switch (fieldId)
			{
				case  14566585:
				fieldValue = (object)reservationTime;
				return reservationTimeFieldSpecified;
			}
			break;

		case 7:
			switch (fieldId)
			{
				case  12484807:
				fieldValue = (object)overwriteExistingClone;
				return overwriteExistingCloneFieldSpecified;
				case  8210967:
				// A null cleanup object is never handed out. fieldValue gets a fresh empty
				// FSCloneCleanupOptions and the result is false, while the stored field stays
				// null.
				if (cloneCleanupOptions == null)
				{
					fieldValue = new FSCloneCleanupOptions();
					return false;
				}
				else
				{
					fieldValue = cloneCleanupOptions;
					return cloneCleanupOptionsFieldSpecified;
				}
				case  16734977:
				// Unlike the class-typed field, a null path is passed back as null. The flag is
				// still true if the property was ever assigned, even with null.
				fieldValue = cloneMountPath;
				return cloneMountPathFieldSpecified;
			}
			break;
	}
	return base.getFieldValue(fieldId, ref fieldValue);
}
/// <summary>
/// Assigns through the properties, so each successful call also sets the field's presence flag. A
/// value of the wrong type throws InvalidCastException. A null for reservationTime or
/// overwriteExistingClone throws NullReferenceException when unboxed.
/// </summary>
public override void setFieldValue(int fieldId,object fieldValue)
{
	switch (fieldId % 10)
	{
		case 5:
				switch (fieldId)
				{
				case  14566585:
				reservationTime = (long)fieldValue;
				return ;
				}
				break;

		case 7:
				switch (fieldId)
				{
				case  12484807:
				overwriteExistingClone = (bool)fieldValue;
				return ;
				case  8210967:
				cloneCleanupOptions = (FSCloneCleanupOptions)fieldValue;
				return ;
				case  16734977:
				cloneMountPath = (string)fieldValue;
				return ;
				}
				break;
	}
	base.setFieldValue(fieldId,fieldValue);
}
/// <summary>
/// No field of this class is a map, so every id is forwarded to the base class.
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
/// No list or map fields are declared here. This lookup and the next two return null for every id
/// without consulting the base class.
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
/// Maps names to the same numbers used in the ProtoMember attributes. Unknown names are resolved by
/// the base class.
/// </summary>
public override int getNameToFieldId(string fieldName)
{
	switch (fieldName)
	{
		case "reservationTime":
			return 14566585;
		case "overwriteExistingClone":
			return 12484807;
		case "cloneCleanupOptions":
			return 8210967;
		case "cloneMountPath":
			return 16734977;
		default:
			return base.getNameToFieldId(fieldName);
	}
}
/// <summary>
/// Describes each field's type: reservationTime as INT64, the overwrite flag as BOOL, the cleanup
/// options as CLASS and the path as WSTRING.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
	switch (fieldId % 10)
	{
		case 5:
			switch (fieldId)
			{
				case  14566585:
					return new Fdef("reservationTime", PrimitiveType.INT64, 14566585, false, false);
			}
			break;

		case 7:
			switch (fieldId)
			{
				case  12484807:
					return new Fdef("overwriteExistingClone", PrimitiveType.BOOL, 12484807, false, false);
				case  8210967:
					return new Fdef("cloneCleanupOptions", PrimitiveType.CLASS, 8210967, false, false);
				case  16734977:
					return new Fdef("cloneMountPath", PrimitiveType.WSTRING, 16734977, false, false);
			}
			break;
	}
	return base.getFieldDef(fieldId);
}
/// <summary>
/// Extends the base class's list with this class's four fields. The path is appended before the
/// cleanup options, which differs from the order in which the properties are declared.
/// </summary>
public override List<Fdef> getAllFields()
{
	List<Fdef> fields = base.getAllFields();
	fields.Add(new Fdef("reservationTime", PrimitiveType.INT64, 14566585, false, false));
	fields.Add(new Fdef("overwriteExistingClone", PrimitiveType.BOOL, 12484807, false, false));
	fields.Add(new Fdef("cloneMountPath", PrimitiveType.WSTRING, 16734977, false, false));
	fields.Add(new Fdef("cloneCleanupOptions", PrimitiveType.CLASS, 8210967, false, false));
	return fields;
}
/// <summary>
/// Rebuilds, per field, the attributes written on the matching property. For a known field, an
/// attribute kind it does not carry returns null rather than falling back to the base. Only unknown
/// ids reach the base class.
/// </summary>
public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
	switch (fieldId % 10)
	{
		case 5:
			switch (fieldId)
			{
				case  14566585:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Clone reservation time"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744835407};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(14566585);
						default:
							return null;
					}
			}
			break;

		case 7:
			switch (fieldId)
			{
				case  12484807:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Overwrite clone if exists"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744835406};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(12484807);
						default:
							return null;
					}
				case  8210967:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "File system clone cleanup options"};
						// This field is serialized as an XML element rather than an attribute. It
						// answers XmlElementAttribute and returns null for XmlAttributeAttribute.
						case AttributeEnum.XmlElementAttribute:
							return new XmlElementAttribute(){Form = XmlSchemaForm.Unqualified};
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744835408};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8210967);
						default:
							return null;
					}
				case  16734977:
					switch (attributeName)
					{
						case AttributeEnum.TextAttribute:
							return new TextAttribute(){text = "Clone mount path"};
						case AttributeEnum.XmlAttributeAttribute:
							return new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							return new LocaleMsgAttribute(){messageId = 1744835405};
						case AttributeEnum.ProtoMember:
							return new ProtoMember(16734977);
						default:
							return null;
					}
			}
			break;
	}
	return base.getFieldAttribute(fieldId, attributeName);
}
/// <summary>
/// Mirrors the attributes on the class declaration. Any other kind returns null without consulting
/// the base class.
/// </summary>
public override Attribute getClassAttribute(AttributeEnum attributeName)
{
	switch (attributeName)
	{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(208624908);
		case AttributeEnum.SerializableAttribute:
			return new SerializableAttribute();
		case AttributeEnum.XmlRootAttribute:
		return new XmlRootAttribute("TMMsg_FileSystemCloneOptions"){Namespace="", IsNullable=false};

		default:
			return null;
	}
}
	}


}
