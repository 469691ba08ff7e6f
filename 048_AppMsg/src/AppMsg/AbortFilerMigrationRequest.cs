/*
 * Holds one optional client entity for a request message and exposes it both as a normal property
 * and through numeric-id helper overrides of ProcessingInfoBase. The client setter raises a flag,
 * and getFieldValue returns that flag, so callers can tell an assigned client from an untouched
 * one. Most helpers narrow the id with fieldId % 10 and then match the full id. Ids they do not
 * know go to the base class. The exceptions are the element, map-key, map-value and
 * class-attribute helpers, which answer null themselves.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesMsg;

namespace AppMsg
{
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(516426823)]
   [System.Xml.Serialization.XmlRootAttribute("App_AbortFilerMigrationRequest", Namespace="", IsNullable=false)]
   public class AbortFilerMigrationRequest : ProcessingInfoBase 
   { 
   private CvEntitiesMsg.ClientEntity clientField;
   /// <summary>
   /// Starts false and the client setter sets it true, even when null is assigned; nothing in this
   /// class sets it back to false.
   /// </summary>
   private bool clientFieldSpecified;

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(1242059)]
   public CvEntitiesMsg.ClientEntity client 
   { 
   get  
   { 
   return this.clientField; 
   }
   set  
   { 
   this.clientField= value; 
   clientFieldSpecified= true;
   }
   }


   public bool isclientSet  
   { 
   get  
   { 
   return clientFieldSpecified;
   }
   // Assignments are ignored; the flag changes only through the client setter.
   set  { }
   }
   #region Helper Methods
public override Cdef getClassDef()
{
Cdef classDef = new Cdef("AbortFilerMigrationRequest","AppMsg",516426823);
return classDef;
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
// 1242059 % 10 is 9, so the client lookup sits under case 9; an id ending in any other digit goes
// straight to the base.
int  fNum = (fieldId % 10);
switch (fNum)
{
	case 9:
		switch (fieldId)
		{
				case 1242059:	// client
					// A missing client yields a fresh empty ClientEntity and false, so the caller
					// always receives a non-null object.
					if (this.client == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.client;
					return (this.clientFieldSpecified);

		}
		break;
}

return base.getFieldValue(fieldId, ref fieldValue);
}

public override void setFieldValue(int fieldId, Object fieldValue)
{
int  fNum = (fieldId % 10);
switch (fNum)
{
	case 9:
		switch (fieldId)
		{
				case 1242059:	// client
					// Goes through the property so the specified flag is raised; a value of
					// another type throws InvalidCastException.
					this.client = ((CvEntitiesMsg.ClientEntity)fieldValue);
					return;

		}
		break;
}

base.setFieldValue(fieldId, fieldValue);
return;
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
int  fNum = (fieldId % 10);
switch (fNum)
{
}

base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
return;
}

/// <summary>
/// This class declares no list or map field, so any id returns null and the base is not asked.
/// </summary>
public override Object getElementInstance(int fieldId)
{
int  fNum = (fieldId % 10);
switch (fNum)
{
}
return null;
}

public override Object getMapKeyInstance(int fieldId) 
{
int  fNum = (fieldId % 10);
switch (fNum)
{
}
return null;
}

public override Object getMapValueInstance(int fieldId)
{
int  fNum = (fieldId % 10);
switch (fNum)
{
}
return null;
}


public override int getNameToFieldId(string fieldName)
{
switch (fieldName)
{
	case "client":
		return 1242059;

}

return base.getNameToFieldId(fieldName);
}


public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
	case 9:
		switch (fieldId)
		{
				case 1242059:  //client
					 return new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false);
		}
		break;
}

return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
List<Fdef> fields = base.getAllFields();
// Appends after the base fields, so inherited fields keep their place at the front.
fields.Add(new Fdef("client", PrimitiveType.COMPLEX, 1242059, false, false));

return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int  fNum = (fieldId % 10);
switch (fNum)
{
	case 9:
		switch (fieldId)
		{
				case 1242059:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(1242059);
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
		}
		break;
}

return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the four class-level attributes declared above; any other kind returns null without
/// consulting the base.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
	case AttributeEnum.PROTOCONTRACT:
		return new ProtoContract();

	case AttributeEnum.PROTOCLASS:
		return new ProtoClass(516426823);

	case AttributeEnum.SERIALIZABLE:
		return new SerializableAttribute();

	case AttributeEnum.XMLROOT:
		return new System.Xml.Serialization.XmlRootAttribute("App_AbortFilerMigrationRequest") { Namespace = "", IsNullable = false };

	default:
		break;

}
return null;
}
#endregion
}
}
