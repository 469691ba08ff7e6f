/*
 * Defines a message type that pairs a media entity, a media-side entity and an integer isAged.
 * Each member has a private flag that its setter raises, so an explicit assignment can be told
 * apart from the default. Overrides of the base class's id-keyed methods read and write these
 * members, resolve names to ids, and describe fields and attributes. Dispatch switches on the id's
 * last digit and then on the full id. Unmatched ids in the value, name, definition and
 * field-attribute lookups are passed to ProcessingInfoBase.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using DorreTo;
using EvveTix;

namespace EvveTix {
// MessageBegin: 205081078 // EvveTix.MediaAndMediaSideInfo
[Serializable]
[ProtoContract]
[ProtoClass(205081078)]
[XmlRoot("TMMsg_MediaAndMediaSideInfo", Namespace = "", IsNullable = false)]
public class MediaAndMediaSideInfo : ProcessingInfoBase {
    private bool mediaFieldSpecified = false;
    private bool mediaSideFieldSpecified = false;
    private bool isAgedFieldSpecified = false;

    MediaEntity mediaField = null;

    [ProtoMember(3108836)]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744835306)]
    public MediaEntity media
    {
    get { return mediaField; }
    set { mediaField = value; mediaFieldSpecified = true;}
    }
    public bool ismediaSet
    { 
        get { return mediaFieldSpecified; }
        set {}
    }
 

    MediaSideEntity mediaSideField = null;

    [ProtoMember(9711451)]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744835307)]
    public MediaSideEntity mediaSide
    {
    get { return mediaSideField; }
    set { mediaSideField = value; mediaSideFieldSpecified = true;}
    }
    public bool ismediaSideSet
    { 
        get { return mediaSideFieldSpecified; }
        set {}
    }
 

    /// <summary>
    /// isAged is an int that defaults to 0. Because it is a value type, getFieldValue returns it
    /// without the null substitution used for the two entity members.
    /// </summary>
    int isAgedField = 0;

    /// <summary>
    /// Serialized as an XML attribute, not a child element. getFieldAttribute reflects this by
    /// answering XmlAttribute rather than XmlElement for this id.
    /// </summary>
    [ProtoMember(10519439)]
    [XmlAttribute()]
    [LocaleMsgAttribute(messageId = 1744835308)]
    public int isAged
    {
    get { return isAgedField; }
    set { isAgedField = value; isAgedFieldSpecified = true;}
    }
    /// <summary>
    /// Setting this property does nothing. An unset isAged reads 0 with a false flag, whereas an
    /// explicitly assigned 0 reads 0 with true.
    /// </summary>
    public bool isisAgedSet
    { 
        get { return isAgedFieldSpecified; }
        set {}
    }
 

    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MediaAndMediaSideInfo", "EvveTix", 205081078);
    }

    /// <summary>
    /// For mediaSide (9711451 % 10 = 1) and media (3108836 % 10 = 6), a null member yields a new
    /// empty entity and false. For isAged (10519439 % 10 = 9), the int is boxed into fieldValue and
    /// its flag is returned as is.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	switch(fieldId%10)
	{
		case 1:
			switch(fieldId)
			{
				case 9711451:
				{
					if (mediaSide == null) {
						fieldValue =  new MediaSideEntity();
						return false;
					}
					fieldValue = mediaSide;
					return mediaSideFieldSpecified;
				}
				break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 3108836:
				{
					if (media == null) {
						fieldValue =  new MediaEntity();
						return false;
					}
					fieldValue = media;
					return mediaFieldSpecified;
				}
				break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 10519439:
				{
					fieldValue = isAged;
					return isAgedFieldSpecified;
				}
				break;
			}
			break;
	}
        return base.getFieldValue(fieldId, ref fieldValue );
    }

    /// <summary>
    /// The (int) cast on the isAged branch is an unboxing conversion, so it succeeds only when
    /// fieldValue holds a boxed int; a boxed long or a null throws. The two entity casts accept
    /// null, which clears the member but still marks it set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {
	switch(fieldId%10)
	{
		case 1:
			switch(fieldId)
			{
				case 9711451:
				{
					mediaSide = (MediaSideEntity) fieldValue;
					return;
				}
				break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 3108836:
				{
					media = (MediaEntity) fieldValue;
					return;
				}
				break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 10519439:
				{
					isAged = (int) fieldValue;
					return;
				}
				break;
			}
			break;
	}
        base.setFieldValue(fieldId, fieldValue );
    }

    /// <summary>
    /// No field here is a map, so every call passes straight to the base class.
    /// </summary>
    public override void addMapEntryInField(int fieldId, object fieldKeyContent , object fieldValueContent)
    {
	int fieldIndex;
	switch(fieldIndex=fieldId%10)
	{
	default:
		break;
	}
        base.addMapEntryInField(fieldId, fieldKeyContent , fieldValueContent );
    }

    /// <summary>
    /// No member of this type is a list or map, so this factory and the two map factories return
    /// null for every id and never call the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
	switch(fieldId%10)
	{
	default:
		break;
	}
	return null;
    }

    public override Object getMapKeyInstance(int fieldId)
    {
	switch(fieldId%10)
	{
		default:
		break;
	}
	return null;
    }

    public override object getMapValueInstance(int fieldId)
    {
	switch(fieldId%10)
	{
		default:
		break;
	}
	return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
	switch(fieldName)
	{
		case "media":
		{
			return 3108836;
		}
		break;
		case "mediaSide":
		{
			return 9711451;
		}
		break;
		case "isAged":
		{
			return 10519439;
		}
		break;
	}
	return base.getNameToFieldId( fieldName );
    }

    public override Fdef getFieldDef(int fieldId)
    {
	switch(fieldId%10)
	{
		case 1:
			switch(fieldId)
			{
				case 9711451:
				{
					return new Fdef( "mediaSide", (PrimitiveType) 13, 9711451,false, false);
				}
				break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 3108836:
				{
					return new Fdef( "media", (PrimitiveType) 13, 3108836,false, false);
				}
				break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 10519439:
				{
					// isAged's type code differs from the one used for media and mediaSide, and
					// getAllFields repeats it.
					return new Fdef( "isAged", (PrimitiveType) 1, 10519439,false, false);
				}
				break;
			}
			break;
	}
	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Inherited definitions come first. Here isAged is appended before the two entity fields,
    /// unlike the declaration order.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	System.Collections.Generic.List<Fdef> l = base.getAllFields();
	l.Add(new Fdef("isAged", (PrimitiveType) 1, 10519439,false, false));
	l.Add(new Fdef("media", (PrimitiveType) 13, 3108836,false, false));
	l.Add(new Fdef("mediaSide", (PrimitiveType) 13, 9711451,false, false));
	return l;
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	Object attr;
	switch(fieldId%10)
	{
		case 1:
			switch(fieldId)
			{
				case 9711451:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return (Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							attr = new LocaleMsgAttribute();
							((LocaleMsgAttribute) attr).messageId = 1744835307;
							return (Attribute)attr;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(9711451);
						default:
							return null;
					}
				}
				break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 3108836:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return (Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							attr = new LocaleMsgAttribute();
							((LocaleMsgAttribute) attr).messageId = 1744835306;
							return (Attribute)attr;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3108836);
						default:
							return null;
					}
				}
				break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 10519439:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlAttribute:
							return (Attribute) new XmlAttributeAttribute();
						case AttributeEnum.LocaleMsgAttribute:
							attr = new LocaleMsgAttribute();
							((LocaleMsgAttribute) attr).messageId = 1744835308;
							return (Attribute)attr;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(10519439);
						default:
							return null;
					}
				}
				break;
			}
			break;
	}
	return base.getFieldAttribute( fieldId, attributeName);
    }

    /// <summary>
    /// Answers only the four kinds declared on the class and returns null for any other without
    /// consulting the base class. The ProtoClass number repeats the one in getClassDef.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName)
	{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(205081078);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("TMMsg_MediaAndMediaSideInfo") { Namespace = "", IsNullable = false };
	}
	return null;
    }

}
// MessageEnd: 205081078
}
