/*
 * Holds workqueue parameters for a migrate-server update: two strings, an application type id, a
 * destination client id, a workflow schedule status and a bool, all serialized as XML attributes.
 * Each setter raises a companion flag. The helper overrides expose members by numeric id.
 * getNameToFieldId maps a name to its id, getFieldDef and getFieldAttribute describe it, and
 * getFieldValue and setFieldValue read and write it. Dispatch goes through the id's last digit and
 * then the full id, and unknown ids go to ProcessingInfoBase. No member is a nested object, so
 * getFieldValue never substitutes an empty instance.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
   [System.SerializableAttribute()]
   [XmlManagedMsg.ProtoContract()]
   [XmlManagedMsg.ProtoClass(517091617)]
   [System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams", Namespace="", IsNullable=false)]
   public class UpdateMigrateServerWorkqueueParams : ProcessingInfoBase 
   { 
   private string processingInfoXMLField;
   /// <summary>
   /// The setter raises this even for null or empty strings, so getFieldValue reports those as
   /// assigned.
   /// </summary>
   private bool processingInfoXMLFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(11953654)]
   public string processingInfoXML 
   { 
   get  
   { 
   return this.processingInfoXMLField; 
   }
   set  
   { 
   this.processingInfoXMLField= value; 
   processingInfoXMLFieldSpecified= true;
   }
   }


   public bool isprocessingInfoXMLSet  
   { 
   get  
   { 
   return processingInfoXMLFieldSpecified;
   }
   // Assignments are ignored; only the processingInfoXML setter changes the flag.
   set  { }
   }

   private int appTypeIdField;
   private bool appTypeIdFieldSpecified;

   /// <summary>
   /// Shares id 6306678 and the appTypeId name with the field in UpdateMigrateServerDetailsReq.
   /// </summary>
   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(6306678)]
   public int appTypeId 
   { 
   get  
   { 
   return this.appTypeIdField; 
   }
   set  
   { 
   this.appTypeIdField= value; 
   appTypeIdFieldSpecified= true;
   }
   }


   public bool isappTypeIdSet  
   { 
   get  
   { 
   return appTypeIdFieldSpecified;
   }
   set  { }
   }

   /// <summary>
   /// A destination client id of 0 is indistinguishable from no value except through the flag
   /// beside it.
   /// </summary>
   private int destinationClientIdField;
   private bool destinationClientIdFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(16773236)]
   public int destinationClientId 
   { 
   get  
   { 
   return this.destinationClientIdField; 
   }
   set  
   { 
   this.destinationClientIdField= value; 
   destinationClientIdFieldSpecified= true;
   }
   }


   public bool isdestinationClientIdSet  
   { 
   get  
   { 
   return destinationClientIdFieldSpecified;
   }
   set  { }
   }

   /// <summary>
   /// The enum holds its zero value until assigned; the flag separates that default from an
   /// explicit assignment.
   /// </summary>
   private FilerMigratedWorkflowScheduleStatus workflowScheduleStatusField;
   private bool workflowScheduleStatusFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(12806920)]
   public FilerMigratedWorkflowScheduleStatus workflowScheduleStatus 
   { 
   get  
   { 
   return this.workflowScheduleStatusField; 
   }
   set  
   { 
   this.workflowScheduleStatusField= value; 
   workflowScheduleStatusFieldSpecified= true;
   }
   }


   public bool isworkflowScheduleStatusSet  
   { 
   get  
   { 
   return workflowScheduleStatusFieldSpecified;
   }
   set  { }
   }

   private string migrateServerDetailsXMLField;
   private bool migrateServerDetailsXMLFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(5216739)]
   public string migrateServerDetailsXML 
   { 
   get  
   { 
   return this.migrateServerDetailsXMLField; 
   }
   set  
   { 
   this.migrateServerDetailsXMLField= value; 
   migrateServerDetailsXMLFieldSpecified= true;
   }
   }


   public bool ismigrateServerDetailsXMLSet  
   { 
   get  
   { 
   return migrateServerDetailsXMLFieldSpecified;
   }
   set  { }
   }

   private bool isWinFsAppTypeField;
   private bool isWinFsAppTypeFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(5397820)]
   public bool isWinFsAppType 
   { 
   get  
   { 
   return this.isWinFsAppTypeField; 
   }
   set  
   { 
   this.isWinFsAppTypeField= value; 
   isWinFsAppTypeFieldSpecified= true;
   }
   }


   /// <summary>
   /// The prefix looks doubled because the property name itself already begins with is.
   /// </summary>
   public bool isisWinFsAppTypeSet  
   { 
   get  
   { 
   return isWinFsAppTypeFieldSpecified;
   }
   set  { }
   }
   #region Helper Methods
public override Cdef getClassDef()
{
Cdef classDef = new Cdef("UpdateMigrateServerWorkqueueParams","AppMsg",517091617);
return classDef;
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
int  fNum = (fieldId % 10);
// Buckets: 12806920 and 5397820 end in 0, 11953654 in 4, 16773236 in 6, 6306678 in 8, and 5216739
// in 9. An id ending in 1, for example, skips straight to the base.
switch (fNum)
{
	case 0:
		switch (fieldId)
		{
				case 12806920:	// workflowScheduleStatus
					// Returns the boxed enum; with the flag false this is the enum's zero value,
					// not a caller's choice.
					fieldValue =  this.workflowScheduleStatus ;
					return this.workflowScheduleStatusFieldSpecified;

				case 5397820:	// isWinFsAppType
					fieldValue =  this.isWinFsAppType ;
					return this.isWinFsAppTypeFieldSpecified;

		}
		break;
	case 4:
		switch (fieldId)
		{
				case 11953654:	// processingInfoXML
					// A null string comes back as null alongside the flag; no empty string is
					// substituted.
					fieldValue =  this.processingInfoXML ;
					return this.processingInfoXMLFieldSpecified;

		}
		break;
	case 6:
		switch (fieldId)
		{
				case 16773236:	// destinationClientId
					fieldValue =  this.destinationClientId ;
					return this.destinationClientIdFieldSpecified;

		}
		break;
	case 8:
		switch (fieldId)
		{
				case 6306678:	// appTypeId
					fieldValue =  this.appTypeId ;
					return this.appTypeIdFieldSpecified;

		}
		break;
	case 9:
		switch (fieldId)
		{
				case 5216739:	// migrateServerDetailsXML
					fieldValue =  this.migrateServerDetailsXML ;
					return this.migrateServerDetailsXMLFieldSpecified;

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
	case 0:
		switch (fieldId)
		{
				case 12806920:	// workflowScheduleStatus
					// A null fieldValue throws because the enum is a value type; a boxed value of
					// an unrelated type throws InvalidCastException.
					this.workflowScheduleStatus = ((FilerMigratedWorkflowScheduleStatus)fieldValue);
					return;

				case 5397820:	// isWinFsAppType
					this.isWinFsAppType = ((Boolean)fieldValue);
					return;

		}
		break;
	case 4:
		switch (fieldId)
		{
				case 11953654:	// processingInfoXML
					// String casts accept null, so passing null clears the value while still
					// raising the flag.
					this.processingInfoXML = ((String)fieldValue);
					return;

		}
		break;
	case 6:
		switch (fieldId)
		{
				case 16773236:	// destinationClientId
					// Needs a boxed Int32; null or another boxed numeric type throws on unboxing.
					this.destinationClientId = ((Int32)fieldValue);
					return;

		}
		break;
	case 8:
		switch (fieldId)
		{
				case 6306678:	// appTypeId
					this.appTypeId = ((Int32)fieldValue);
					return;

		}
		break;
	case 9:
		switch (fieldId)
		{
				case 5216739:	// migrateServerDetailsXML
					this.migrateServerDetailsXML = ((String)fieldValue);
					return;

		}
		break;
}

base.setFieldValue(fieldId, fieldValue);
return;
}

public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
{
// No map fields exist here, so every id falls through to the base.
int  fNum = (fieldId % 10);
switch (fNum)
{
}

base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
return;
}

/// <summary>
/// Returns null for any id, inherited ones included, since the base is not called.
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
// Names match case-sensitively; any other name goes to the base.
switch (fieldName)
{
	case "processingInfoXML":
		return 11953654;

	case "appTypeId":
		return 6306678;

	case "destinationClientId":
		return 16773236;

	case "workflowScheduleStatus":
		return 12806920;

	case "migrateServerDetailsXML":
		return 5216739;

	case "isWinFsAppType":
		return 5397820;

}

return base.getNameToFieldId(fieldName);
}


public override Fdef getFieldDef(int fieldId)
{
switch (fieldId % 10)
{
	case 0:
		switch (fieldId)
		{
				case 12806920:  //workflowScheduleStatus
					 // Only this enum field passes true as the final Fdef argument; every other
					 // field here passes false.
					 return new Fdef("workflowScheduleStatus", PrimitiveType.ENUM, 12806920, false, true);

				case 5397820:  //isWinFsAppType
					 return new Fdef("isWinFsAppType", PrimitiveType.BOOL, 5397820, false, false);
		}
		break;
	case 4:
		switch (fieldId)
		{
				case 11953654:  //processingInfoXML
					 return new Fdef("processingInfoXML", PrimitiveType.STRING, 11953654, false, false);
		}
		break;
	case 6:
		switch (fieldId)
		{
				case 16773236:  //destinationClientId
					 return new Fdef("destinationClientId", PrimitiveType.UINT32, 16773236, false, false);
		}
		break;
	case 8:
		switch (fieldId)
		{
				case 6306678:  //appTypeId
					 return new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false);
		}
		break;
	case 9:
		switch (fieldId)
		{
				case 5216739:  //migrateServerDetailsXML
					 return new Fdef("migrateServerDetailsXML", PrimitiveType.STRING, 5216739, false, false);
		}
		break;
}

return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
// Base fields first, then these six in declaration order, not in the last-digit order the switches
// use.
List<Fdef> fields = base.getAllFields();
fields.Add(new Fdef("processingInfoXML", PrimitiveType.STRING, 11953654, false, false));
fields.Add(new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false));
fields.Add(new Fdef("destinationClientId", PrimitiveType.UINT32, 16773236, false, false));
fields.Add(new Fdef("workflowScheduleStatus", PrimitiveType.ENUM, 12806920, false, true));
fields.Add(new Fdef("migrateServerDetailsXML", PrimitiveType.STRING, 5216739, false, false));
fields.Add(new Fdef("isWinFsAppType", PrimitiveType.BOOL, 5397820, false, false));

return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int  fNum = (fieldId % 10);
switch (fNum)
{
	case 0:
		switch (fieldId)
		{
				case 12806920:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(12806920);
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					// Every field here is an XML attribute, so XMLELEMENT or any other kind
					// returns null rather than reaching the base.
					return null;

				case 5397820:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(5397820);
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
		}
		break;
	case 4:
		switch (fieldId)
		{
				case 11953654:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(11953654);
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
		}
		break;
	case 6:
		switch (fieldId)
		{
				case 16773236:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(16773236);
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
		}
		break;
	case 8:
		switch (fieldId)
		{
				case 6306678:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(6306678);
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
		}
		break;
	case 9:
		switch (fieldId)
		{
				case 5216739:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(5216739);
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
		}
		break;
}

return base.getFieldAttribute(fieldId, attributeName);
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
	case AttributeEnum.PROTOCONTRACT:
		return new ProtoContract();

	case AttributeEnum.PROTOCLASS:
		// Uses 517091617, the same number as getClassDef and the ProtoClass attribute on the
		// class, so the three stay consistent only if changed together.
		return new ProtoClass(517091617);

	case AttributeEnum.SERIALIZABLE:
		return new SerializableAttribute();

	case AttributeEnum.XMLROOT:
		return new System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerWorkqueueParams") { Namespace = "", IsNullable = false };

	default:
		break;

}
return null;
}
#endregion
}
}
