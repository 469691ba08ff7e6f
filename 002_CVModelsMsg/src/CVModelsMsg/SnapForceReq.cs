/*
 * Wraps a list of SnapVolumes as a serializable message whose single field, volumes, can be
 * reached through the typed property or through the generic field-id methods overridden from
 * ProcessingInfoBase. The id 11664537 ends in 7, so each id switch has only a case 7 and passes
 * other ids to the base class. getElementInstance supplies a fresh SnapVolumes for that id.
 * getFieldValue returns an empty list in place of a null one.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CVCommMsg;
using XmlManagedMsg;
namespace CVModelsMsg
{
/**************************************************************/
//Class ClassDef SnapForceReq;
/**************************************************************/
[System.SerializableAttribute()]
[ProtoContract]
[ProtoClass(2016577469L)]
[System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq", Namespace="", IsNullable=false)]

public class SnapForceReq :  ProcessingInfoBase
{

//Here is for all the members;
       private System.Collections.Generic.List<SnapVolumes> volumesField;

/*************************************************************/
//@@@pbProperty volumes;
/*************************************************************/
    [System.Xml.Serialization.XmlElementAttribute("volumes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [List("CVModelsMsg.SnapVolumes")]
	[ProtoMember(11664537L)]

    public System.Collections.Generic.List<SnapVolumes> volumes {
        // Returns null until a list is assigned, because volumesField has no initializer.
        get {
            return this.volumesField;
        }
        // Assigning null still marks the field as specified.
        set {
            this.volumesField = value;
            this.volumesFieldSpecified = true;
        }
    }
    
	public bool isvolumesSet
	{
		get {
			return volumesFieldSpecified;
			}
		
		// The setter is empty, so the flag changes only through the volumes setter.
		set {
			}
	}

/*************************************************************/
//@@@pbMethod getClassDef;
/*************************************************************/
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // The id 2016577469 matches the ProtoClass attribute on the class and the one built in
        // getClassAttribute.
        return new XmlManagedMsg.Cdef("SnapForceReq", "CVModelsMsg", 2016577469);
    }

/*************************************************************/
//@@@pbMethod getFieldValue;
/*************************************************************/
    public override System.Boolean getFieldValue(int fieldId, ref object fieldValue)
    {
	switch ((fieldId % 10)) {
   				case 7:
                                       //Field volumes;
		if (fieldId == 11664537)
		{
			// When volumes is null, the caller gets a new empty list and false, even if volumes
			// was explicitly set to null and the flag is true. A fresh list is built on each such
			// call.
			if (volumes == null) {
				fieldValue = new List<SnapVolumes>();
				return(false);
			}
			else
			{
         		// Returns the list itself, so changes made by the caller alter this message.
         		fieldValue = (Object)this.volumes;
         		return volumesFieldSpecified;
			}
		}
		break;
		}
        return base.getFieldValue(fieldId, ref fieldValue);
    }

/*************************************************************/
//@@@pbMethod setFieldValue;
/*************************************************************/
    public override void setFieldValue(int fieldId, object fieldValue)
    {

	switch ((fieldId % 10)) {
   							case 7:
                                       //Field volumes;
		if (fieldId == 11664537)
		{
        		// A reference cast, so null is accepted and marks the field as specified, while
        		// any object that is not a List<SnapVolumes> throws InvalidCastException.
        		volumes = ((List<SnapVolumes>)fieldValue);
			return;
		}
		break;
		}
        base.setFieldValue(fieldId, fieldValue);
    }

/*************************************************************/
//@@@pbMethod addMapEntryInField;
/*************************************************************/
    public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
    {

        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
    }

/*************************************************************/
//@@@pbMethod getElementInstance;
/*************************************************************/
    public override object getElementInstance(int fieldId)
    {

	switch ((fieldId % 10)) {
	
		case 7:
		
                                       //Field volumes;
		if (fieldId == 11664537)
		{
			// A new SnapVolumes is built on each call, as the element type of the volumes list.
			// Every other id gets null without a base call.
			return(new SnapVolumes());
		}
		break;
		}
	    return null;
    }

/*************************************************************/
//@@@pbMethod getMapKeyInstance;
/*************************************************************/
    public override object getMapKeyInstance(int fieldId)
    {

	    return null;
    }

/*************************************************************/
//@@@pbMethod getMapValueInstance;
/*************************************************************/
    public override object getMapValueInstance(int fieldId)
    {

	    return null;
    }

/*************************************************************/
//@@@pbMethod getNameToFieldId;
/*************************************************************/
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName) {
                  
                case "volumes":
                return 11664537;

        }
        return base.getNameToFieldId(fieldName);
    }

/*************************************************************/
//@@@pbMethod getFieldDef;
/*************************************************************/
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
	switch ((fieldId % 10)) {
		case 7:
		if (fieldId == 11664537)
		{
			// Unlike the int fields of GetSetWindowsMSSQLPatchingMsg, this field is typed class_
			// and passes true as the fourth argument.
			return new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false);
		}
		break;
		}
        return base.getFieldDef(fieldId);
    }

/*************************************************************/
//@@@pbMethod getAllFields;
/*************************************************************/
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
        		fields.Add(new XmlManagedMsg.Fdef("volumes", XmlManagedMsg.PrimitiveType.class_, 11664537, true, false));

        return fields;
    }

/*************************************************************/
//@@@pbMethod getFieldAttribute;
/*************************************************************/
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
	switch ((fieldId % 10)) {
	
	
		case 7:
		if (fieldId == 11664537)
		{
	            	switch (attributeName) {
	                	case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
	                        // With XmlElement on a List property, XmlSerializer writes each item
	                        // as its own repeated volumes element, with no wrapper element.
	                        return new System.Xml.Serialization.XmlElementAttribute("volumes") 
	                        {
	                            Form=System.Xml.Schema.XmlSchemaForm.Unqualified
	                        };
	                
	                	case XmlManagedMsg.AttributeEnum.ListAttribute:
	                        // The element type is given as the string "CVModelsMsg.SnapVolumes",
	                        // so it must be updated if SnapVolumes is renamed or moved.
	                        return new ListAttribute("CVModelsMsg.SnapVolumes");
				
				case XmlManagedMsg.AttributeEnum.ProtoMember:
                    		return new ProtoMember(11664537);
				default:
					return null;
				}
		}
		break;
		}
        return base.getFieldAttribute(fieldId, attributeName);
    }

/*************************************************************/
//@@@pbMethod getClassAttribute;
/*************************************************************/
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
	switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.ProtoContract:
            return new ProtoContract();
            
            case XmlManagedMsg.AttributeEnum.ProtoClass:
			return new ProtoClass(2016577469);
                  
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
            return new System.SerializableAttribute();

            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_SnapForceReq") 
            {
                Namespace="", IsNullable=false
            };
        }
        return null;
    }

       /// <summary>
       /// Set to true only by the volumes setter and never cleared.
       /// </summary>
       private bool volumesFieldSpecified = false;
    }

}
