/*
 * Defines a message type with six optional members: one container, two locations and three lists.
 * Each member keeps its value in a backing field paired with a private flag that its setter
 * raises, so callers can tell an explicit assignment from the default null. Besides the XML and
 * proto attributes declared on the class and properties, the type overrides lookups keyed by a
 * numeric field id that read and write values, resolve names to ids, and describe fields and
 * attributes. Each lookup switches first on the id's last decimal digit and then on the full id.
 * The value, name, definition and field-attribute lookups pass unmatched ids to
 * ProcessingInfoBase, while the instance factories and getClassAttribute return null instead.
 */
using XmlManagedMsg;
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using DorreTo;
using EvveTix;

namespace EvveTix {
// MessageBegin: 213739562 // EvveTix.ExportOptions
[Serializable]
[ProtoContract]
[ProtoClass(213739562)]
[XmlRoot("TMMsg_ExportOptions", Namespace = "", IsNullable = false)]
public class ExportOptions : ProcessingInfoBase {
    /// <summary>
    /// Each flag becomes true the first time its property setter runs, even when null is assigned,
    /// and nothing in this type clears it again.
    /// </summary>
    private bool containerFieldSpecified = false;
    private bool exportLocationFieldSpecified = false;
    private bool containersFieldSpecified = false;
    private bool transitLocationFieldSpecified = false;
    private bool exportLocationsFieldSpecified = false;
    private bool mediaDetailsFieldSpecified = false;

    ContainerEntity containerField = null;

    [ProtoMember(8473729)]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    public ContainerEntity container
    {
    get { return containerField; }
    set { containerField = value; containerFieldSpecified = true;}
    }
    /// <summary>
    /// The setter is empty, so assigning to this property has no effect; the flag can only be
    /// raised through container's own setter, directly or via setFieldValue.
    /// </summary>
    public bool iscontainerSet
    { 
        get { return containerFieldSpecified; }
        set {}
    }
 

    LocationEntity exportLocationField = null;

    [ProtoMember(11412361)]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744835304)]
    public LocationEntity exportLocation
    {
    get { return exportLocationField; }
    set { exportLocationField = value; exportLocationFieldSpecified = true;}
    }
    public bool isexportLocationSet
    { 
        get { return exportLocationFieldSpecified; }
        set {}
    }
 

    /// <summary>
    /// Stays null until assigned; getFieldValue hands out a fresh empty list in place of null
    /// rather than the null itself.
    /// </summary>
    List<IdName> containersField = null;

    [ProtoMember(11027474)]
    [XmlElement("containers",Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("EvveTix.IdName")]
    public List<IdName > containers
    {
    get { return containersField; }
    set { containersField = value; containersFieldSpecified = true;}
    }
    public bool iscontainersSet
    { 
        get { return containersFieldSpecified; }
        set {}
    }
 

    LocationEntity transitLocationField = null;

    [ProtoMember(3307176)]
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [LocaleMsgAttribute(messageId = 1744835305)]
    public LocationEntity transitLocation
    {
    get { return transitLocationField; }
    set { transitLocationField = value; transitLocationFieldSpecified = true;}
    }
    public bool istransitLocationSet
    { 
        get { return transitLocationFieldSpecified; }
        set {}
    }
 

    List<IdName> exportLocationsField = null;

    [ProtoMember(1461770)]
    [XmlElement("exportLocations",Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("EvveTix.IdName")]
    [LocaleMsgAttribute(messageId = 1744835303)]
    public List<IdName > exportLocations
    {
    get { return exportLocationsField; }
    set { exportLocationsField = value; exportLocationsFieldSpecified = true;}
    }
    public bool isexportLocationsSet
    { 
        get { return exportLocationsFieldSpecified; }
        set {}
    }
 

    List<MediaDetails> mediaDetailsField = null;

    [ProtoMember(209342)]
    [XmlElement("mediaDetails",Form = XmlSchemaForm.Unqualified)]
    [ListAttribute("EvveTix.MediaDetails")]
    [LocaleMsgAttribute(messageId = 1744835302)]
    public List<MediaDetails > mediaDetails
    {
    get { return mediaDetailsField; }
    set { mediaDetailsField = value; mediaDetailsFieldSpecified = true;}
    }
    public bool ismediaDetailsSet
    { 
        get { return mediaDetailsFieldSpecified; }
        set {}
    }
 

    /// <summary>
    /// The number here repeats the one in the ProtoClass attribute and the one returned by
    /// getClassAttribute.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("ExportOptions", "EvveTix", 213739562);
    }

    /// <summary>
    /// Writes the field into fieldValue and returns its specified flag. When the property is null
    /// it instead writes a new empty instance of the field's type and returns false, even if null
    /// was assigned explicitly, so the caller never receives null for these six ids. Example:
    /// 11027474 % 10 = 4 reaches the containers case, and with containers unset yields an empty
    /// List&lt;IdName&gt; and false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
	// The last-digit switch narrows the search before the exact id is compared. An id whose digit
	// matches but whose full value does not falls out of both switches to the base call.
	switch(fieldId%10)
	{
		case 0:
			switch(fieldId)
			{
				case 1461770:
				{
					if (exportLocations == null) {
						fieldValue =  new List<IdName>();
						return false;
					}
					fieldValue = exportLocations;
					return exportLocationsFieldSpecified;
				}
				break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 11027474:
				{
					if (containers == null) {
						fieldValue =  new List<IdName>();
						return false;
					}
					fieldValue = containers;
					return containersFieldSpecified;
				}
				break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 8473729:
				{
					if (container == null) {
						fieldValue =  new ContainerEntity();
						return false;
					}
					fieldValue = container;
					return containerFieldSpecified;
				}
				break;
			}
			break;
		case 1:
			switch(fieldId)
			{
				case 11412361:
				{
					if (exportLocation == null) {
						fieldValue =  new LocationEntity();
						return false;
					}
					fieldValue = exportLocation;
					return exportLocationFieldSpecified;
				}
				break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 209342:
				{
					if (mediaDetails == null) {
						fieldValue =  new List<MediaDetails>();
						return false;
					}
					fieldValue = mediaDetails;
					return mediaDetailsFieldSpecified;
				}
				break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 3307176:
				{
					if (transitLocation == null) {
						fieldValue =  new LocationEntity();
						return false;
					}
					fieldValue = transitLocation;
					return transitLocationFieldSpecified;
				}
				break;
			}
			break;
	}
        return base.getFieldValue(fieldId, ref fieldValue );
    }

    /// <summary>
    /// Assigns through the public properties, so every successful call raises the matching
    /// specified flag. The cast throws InvalidCastException when fieldValue is of another type; a
    /// null passes the cast, clears the field and still leaves it marked as set.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue )
    {
	switch(fieldId%10)
	{
		case 0:
			switch(fieldId)
			{
				case 1461770:
				{
					exportLocations = (List<IdName>) fieldValue;
					return;
				}
				break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 11027474:
				{
					containers = (List<IdName>) fieldValue;
					return;
				}
				break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 8473729:
				{
					container = (ContainerEntity) fieldValue;
					return;
				}
				break;
			}
			break;
		case 1:
			switch(fieldId)
			{
				case 11412361:
				{
					exportLocation = (LocationEntity) fieldValue;
					return;
				}
				break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 209342:
				{
					mediaDetails = (List<MediaDetails>) fieldValue;
					return;
				}
				break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 3307176:
				{
					transitLocation = (LocationEntity) fieldValue;
					return;
				}
				break;
			}
			break;
	}
        base.setFieldValue(fieldId, fieldValue );
    }

    /// <summary>
    /// None of this type's fields is a map, so the switch has only a default branch and every call
    /// reaches the base class.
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
    /// Supplies a new empty element for one of the three list fields, so a reader can fill it
    /// before adding it to the list. Ids 1461770 and 11027474 both yield an IdName, and 209342
    /// yields a MediaDetails. Any other id returns null here without consulting the base class.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
	switch(fieldId%10)
	{
		case 0:
			switch(fieldId)
			{
				case 1461770:
				{
					return new IdName();
				}
				break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 11027474:
				{
					return new IdName();
				}
				break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 209342:
				{
					return new MediaDetails();
				}
				break;
			}
			break;
	}
	return null;
    }

    /// <summary>
    /// With no map fields, this factory and getMapValueInstance return null for every id.
    /// </summary>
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

    /// <summary>
    /// Matches the exact, case-sensitive property name and returns the id used in its ProtoMember
    /// attribute. Names not listed go to the base class, so inherited fields stay addressable by
    /// name.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
	switch(fieldName)
	{
		case "container":
		{
			return 8473729;
		}
		break;
		case "exportLocation":
		{
			return 11412361;
		}
		break;
		case "containers":
		{
			return 11027474;
		}
		break;
		case "transitLocation":
		{
			return 3307176;
		}
		break;
		case "exportLocations":
		{
			return 1461770;
		}
		break;
		case "mediaDetails":
		{
			return 209342;
		}
		break;
	}
	return base.getNameToFieldId( fieldName );
    }

    /// <summary>
    /// Builds a new Fdef on each call from name, type code, id and two flags. The first flag is
    /// true for exactly the three List fields, and all six fields share one type code.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
	switch(fieldId%10)
	{
		case 0:
			switch(fieldId)
			{
				case 1461770:
				{
					return new Fdef( "exportLocations", (PrimitiveType) 13, 1461770,true, false);
				}
				break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 11027474:
				{
					return new Fdef( "containers", (PrimitiveType) 13, 11027474,true, false);
				}
				break;
			}
			break;
		case 9:
			switch(fieldId)
			{
				case 8473729:
				{
					return new Fdef( "container", (PrimitiveType) 13, 8473729,false, false);
				}
				break;
			}
			break;
		case 1:
			switch(fieldId)
			{
				case 11412361:
				{
					return new Fdef( "exportLocation", (PrimitiveType) 13, 11412361,false, false);
				}
				break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 209342:
				{
					return new Fdef( "mediaDetails", (PrimitiveType) 13, 209342,true, false);
				}
				break;
			}
			break;
		case 6:
			switch(fieldId)
			{
				case 3307176:
				{
					return new Fdef( "transitLocation", (PrimitiveType) 13, 3307176,false, false);
				}
				break;
			}
			break;
	}
	return base.getFieldDef(fieldId);
    }

    /// <summary>
    /// Appends this type's six definitions after those the base returns, so inherited fields come
    /// first. Each entry repeats what getFieldDef builds for the same id, so the two must be
    /// changed together.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	System.Collections.Generic.List<Fdef> l = base.getAllFields();
	l.Add(new Fdef("container", (PrimitiveType) 13, 8473729,false, false));
	l.Add(new Fdef("exportLocation", (PrimitiveType) 13, 11412361,false, false));
	l.Add(new Fdef("containers", (PrimitiveType) 13, 11027474,true, false));
	l.Add(new Fdef("transitLocation", (PrimitiveType) 13, 3307176,false, false));
	l.Add(new Fdef("exportLocations", (PrimitiveType) 13, 1461770,true, false));
	l.Add(new Fdef("mediaDetails", (PrimitiveType) 13, 209342,true, false));
	return l;
    }

    /// <summary>
    /// Rebuilds on demand the attributes declared on the matching property. For a known id, an
    /// attribute kind that the property does not carry returns null directly instead of falling
    /// through to the base. For example, asking for ListAttribute on container (8473729) yields
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
	Object attr;
	switch(fieldId%10)
	{
		case 0:
			switch(fieldId)
			{
				case 1461770:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return (Attribute) new XmlElementAttribute("exportLocations") { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EvveTix.IdName");
						// A new LocaleMsgAttribute is created and its messageId assigned
						// afterwards, matching the named-member form used in the property's
						// declaration.
						case AttributeEnum.LocaleMsgAttribute:
							attr = new LocaleMsgAttribute();
							((LocaleMsgAttribute) attr).messageId = 1744835303;
							return (Attribute)attr;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(1461770);
						default:
							return null;
					}
				}
				break;
			}
			break;
		case 4:
			switch(fieldId)
			{
				case 11027474:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return (Attribute) new XmlElementAttribute("containers") { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EvveTix.IdName");
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11027474);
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
				case 8473729:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							// No element name is passed, so XmlSerializer falls back to the
							// property name, as with the bare XmlElement declared on container.
							return (Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ProtoMember:
							return new ProtoMember(8473729);
						default:
							return null;
					}
				}
				break;
			}
			break;
		case 1:
			switch(fieldId)
			{
				case 11412361:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return (Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							attr = new LocaleMsgAttribute();
							((LocaleMsgAttribute) attr).messageId = 1744835304;
							return (Attribute)attr;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(11412361);
						default:
							return null;
					}
				}
				break;
			}
			break;
		case 2:
			switch(fieldId)
			{
				case 209342:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return (Attribute) new XmlElementAttribute("mediaDetails") { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.ListAttribute:
							return new ListAttribute("EvveTix.MediaDetails");
						case AttributeEnum.LocaleMsgAttribute:
							attr = new LocaleMsgAttribute();
							((LocaleMsgAttribute) attr).messageId = 1744835302;
							return (Attribute)attr;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(209342);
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
				case 3307176:
				{
					switch(attributeName)
					{
						case AttributeEnum.XmlElement:
							return (Attribute) new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
						case AttributeEnum.LocaleMsgAttribute:
							attr = new LocaleMsgAttribute();
							((LocaleMsgAttribute) attr).messageId = 1744835305;
							return (Attribute)attr;
						case AttributeEnum.ProtoMember:
							return new ProtoMember(3307176);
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
    /// Mirrors the four attributes on the class declaration. Any other kind yields null without
    /// consulting the base class.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
	switch(attributeName)
	{
		case AttributeEnum.ProtoContract:
			return new ProtoContract();
		case AttributeEnum.ProtoClass:
			return new ProtoClass(213739562);
		case AttributeEnum.Serializable:
			return new SerializableAttribute();
		case AttributeEnum.XmlRoot:
			return new XmlRootAttribute("TMMsg_ExportOptions") { Namespace = "", IsNullable = false };
	}
	return null;
    }

}
// MessageEnd: 213739562
}
