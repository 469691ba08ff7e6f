/*
 * Carries the inputs for a migrate-server update: a target client, a nested workqueue parameter
 * object, a bool, an application type id and server details, each paired with a flag that its
 * setter raises. The helper overrides let a caller reach these members by name or numeric id.
 * getNameToFieldId turns a name into an id, getFieldDef and getFieldAttribute describe that id,
 * and getFieldValue and setFieldValue move its value. Each helper dispatches first on the id's
 * last digit, then on the full id, and falls back to ProcessingInfoBase. A new field needs an
 * entry in every one of these switches.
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
   [XmlManagedMsg.ProtoClass(513393473)]
   [System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerDetailsReq", Namespace="", IsNullable=false)]
   public class UpdateMigrateServerDetailsReq : ProcessingInfoBase 
   { 
   private CvEntitiesMsg.ClientEntity targetServerField;
   /// <summary>
   /// The targetServer setter sets this true and it is never set back here, so it reads true once
   /// any value, null included, has been assigned.
   /// </summary>
   private bool targetServerFieldSpecified;

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(16014388)]
   public CvEntitiesMsg.ClientEntity targetServer 
   { 
   get  
   { 
   return this.targetServerField; 
   }
   set  
   { 
   this.targetServerField= value; 
   targetServerFieldSpecified= true;
   }
   }


   public bool istargetServerSet  
   { 
   get  
   { 
   return targetServerFieldSpecified;
   }
   // The value is discarded; the flag follows only the targetServer setter.
   set  { }
   }

   /// <summary>
   /// Nested message from this namespace; getFieldValue substitutes an empty instance when it is
   /// null.
   /// </summary>
   private UpdateMigrateServerWorkqueueParams workqueueParamsField;
   private bool workqueueParamsFieldSpecified;

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(1311302)]
   public UpdateMigrateServerWorkqueueParams workqueueParams 
   { 
   get  
   { 
   return this.workqueueParamsField; 
   }
   set  
   { 
   this.workqueueParamsField= value; 
   workqueueParamsFieldSpecified= true;
   }
   }


   public bool isworkqueueParamsSet  
   { 
   get  
   { 
   return workqueueParamsFieldSpecified;
   }
   set  { }
   }

   private bool updateFromWorkQueueField;
   /// <summary>
   /// A bool defaults to false, so this flag is the only way to tell an assigned false from an
   /// unassigned one.
   /// </summary>
   private bool updateFromWorkQueueFieldSpecified;

   [System.Xml.Serialization.XmlAttributeAttribute()]
   [XmlManagedMsg.ProtoMember(4813229)]
   public bool updateFromWorkQueue 
   { 
   get  
   { 
   return this.updateFromWorkQueueField; 
   }
   set  
   { 
   this.updateFromWorkQueueField= value; 
   updateFromWorkQueueFieldSpecified= true;
   }
   }


   public bool isupdateFromWorkQueueSet  
   { 
   get  
   { 
   return updateFromWorkQueueFieldSpecified;
   }
   set  { }
   }

   private int appTypeIdField;
   /// <summary>
   /// Setting appTypeId to 0 still raises this flag, so getFieldValue then returns 0 with true,
   /// while a new instance returns 0 with false.
   /// </summary>
   private bool appTypeIdFieldSpecified;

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

   private MigrateServerDetails migrateServerDetailsField;
   private bool migrateServerDetailsFieldSpecified;

   [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
   [XmlManagedMsg.ProtoMember(15557012)]
   public MigrateServerDetails migrateServerDetails 
   { 
   get  
   { 
   return this.migrateServerDetailsField; 
   }
   set  
   { 
   this.migrateServerDetailsField= value; 
   migrateServerDetailsFieldSpecified= true;
   }
   }


   public bool ismigrateServerDetailsSet  
   { 
   get  
   { 
   return migrateServerDetailsFieldSpecified;
   }
   set  { }
   }
   #region Helper Methods
public override Cdef getClassDef()
{
Cdef classDef = new Cdef("UpdateMigrateServerDetailsReq","AppMsg",513393473);
return classDef;
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
int  fNum = (fieldId % 10);
// Ids are bucketed by last digit. 1311302 and 15557012 end in 2, 16014388 and 6306678 in 8, and
// 4813229 in 9.
switch (fNum)
{
	case 2:
		switch (fieldId)
		{
				case 1311302:	// workqueueParams
					// A null nested object returns a new empty one and false, even if the flag was
					// raised by assigning null.
					if (this.workqueueParams == null)
					{
						fieldValue = new UpdateMigrateServerWorkqueueParams();
						return false;
					}
					fieldValue = this.workqueueParams;
					return (this.workqueueParamsFieldSpecified);

				case 15557012:	// migrateServerDetails
					if (this.migrateServerDetails == null)
					{
						fieldValue = new MigrateServerDetails();
						return false;
					}
					fieldValue = this.migrateServerDetails;
					return (this.migrateServerDetailsFieldSpecified);

		}
		break;
	case 8:
		switch (fieldId)
		{
				case 16014388:	// targetServer
					if (this.targetServer == null)
					{
						fieldValue = new CvEntitiesMsg.ClientEntity();
						return false;
					}
					fieldValue = this.targetServer;
					return (this.targetServerFieldSpecified);

				case 6306678:	// appTypeId
					// Value fields return their current value boxed, whatever the flag says; the
					// bool result is the flag alone.
					fieldValue =  this.appTypeId ;
					return this.appTypeIdFieldSpecified;

		}
		break;
	case 9:
		switch (fieldId)
		{
				case 4813229:	// updateFromWorkQueue
					fieldValue =  this.updateFromWorkQueue ;
					return this.updateFromWorkQueueFieldSpecified;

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
	case 2:
		switch (fieldId)
		{
				case 1311302:	// workqueueParams
					// Casting accepts null for reference types, so passing null stores null yet
					// still raises the flag.
					this.workqueueParams = ((UpdateMigrateServerWorkqueueParams)fieldValue);
					return;

				case 15557012:	// migrateServerDetails
					this.migrateServerDetails = ((MigrateServerDetails)fieldValue);
					return;

		}
		break;
	case 8:
		switch (fieldId)
		{
				case 16014388:	// targetServer
					this.targetServer = ((CvEntitiesMsg.ClientEntity)fieldValue);
					return;

				case 6306678:	// appTypeId
					// Unboxing needs a boxed Int32 exactly. A null throws NullReferenceException,
					// and a boxed long or other numeric type throws InvalidCastException.
					this.appTypeId = ((Int32)fieldValue);
					return;

		}
		break;
	case 9:
		switch (fieldId)
		{
				case 4813229:	// updateFromWorkQueue
					this.updateFromWorkQueue = ((Boolean)fieldValue);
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
/// Returns null for any id, including inherited ones, because the base is not called.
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
// Names match case-sensitively against the property names; an unknown name is passed to the base.
switch (fieldName)
{
	case "targetServer":
		return 16014388;

	case "workqueueParams":
		return 1311302;

	case "updateFromWorkQueue":
		return 4813229;

	case "appTypeId":
		return 6306678;

	case "migrateServerDetails":
		return 15557012;

}

return base.getNameToFieldId(fieldName);
}


public override Fdef getFieldDef(int fieldId)
{
// Uses the same last-digit buckets as getFieldValue, so a field must be listed under the case
// matching its id % 10 to be found.
switch (fieldId % 10)
{
	case 2:
		switch (fieldId)
		{
				case 1311302:  //workqueueParams
					 return new Fdef("workqueueParams", PrimitiveType.COMPLEX, 1311302, false, false);

				case 15557012:  //migrateServerDetails
					 return new Fdef("migrateServerDetails", PrimitiveType.COMPLEX, 15557012, false, false);

		}
		break;
	case 8:
		switch (fieldId)
		{
				case 16014388:  //targetServer
					 return new Fdef("targetServer", PrimitiveType.COMPLEX, 16014388, false, false);

				case 6306678:  //appTypeId
					 return new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false);
		}
		break;
	case 9:
		switch (fieldId)
		{
				case 4813229:  //updateFromWorkQueue
					 return new Fdef("updateFromWorkQueue", PrimitiveType.BOOL, 4813229, false, false);
		}
		break;
}

return base.getFieldDef(fieldId);
}

public override List<Fdef> getAllFields()
{
// Base fields come first, then these five in declaration order, which differs from the digit order
// used by the switches.
List<Fdef> fields = base.getAllFields();
fields.Add(new Fdef("updateFromWorkQueue", PrimitiveType.BOOL, 4813229, false, false));
fields.Add(new Fdef("appTypeId", PrimitiveType.UINT32, 6306678, false, false));
fields.Add(new Fdef("targetServer", PrimitiveType.COMPLEX, 16014388, false, false));
fields.Add(new Fdef("workqueueParams", PrimitiveType.COMPLEX, 1311302, false, false));
fields.Add(new Fdef("migrateServerDetails", PrimitiveType.COMPLEX, 15557012, false, false));

return fields;
}
public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
int  fNum = (fieldId % 10);
switch (fNum)
{
	case 2:
		switch (fieldId)
		{
				case 1311302:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(1311302);
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					// For a known id, an attribute kind it was not declared with returns null
					// rather than falling through to the base.
					return null;

				case 15557012:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(15557012);
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;
		}
		break;
	case 8:
		switch (fieldId)
		{
				case 16014388:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(16014388);
					case AttributeEnum.XMLELEMENT:
						return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
					}
					return null;

				// appTypeId and updateFromWorkQueue are XML attributes, so they answer
				// XMLATTRIBUTE; the three complex fields answer XMLELEMENT.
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
				case 4813229:  
					switch (attributeName)
					{
					case AttributeEnum.PROTOMEMBER:
						return new ProtoMember(4813229);
					case AttributeEnum.XMLATTRIBUTE:
						return new System.Xml.Serialization.XmlAttributeAttribute();
					}
					return null;
		}
		break;
}

return base.getFieldAttribute(fieldId, attributeName);
}

/// <summary>
/// Rebuilds the four class-level attributes declared on the class; any other kind returns null and
/// the base is not consulted.
/// </summary>
public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
switch (attributeName)
{
	case AttributeEnum.PROTOCONTRACT:
		return new ProtoContract();

	case AttributeEnum.PROTOCLASS:
		return new ProtoClass(513393473);

	case AttributeEnum.SERIALIZABLE:
		return new SerializableAttribute();

	case AttributeEnum.XMLROOT:
		return new System.Xml.Serialization.XmlRootAttribute("App_UpdateMigrateServerDetailsReq") { Namespace = "", IsNullable = false };

	default:
		break;

}
return null;
}
#endregion
}
}
