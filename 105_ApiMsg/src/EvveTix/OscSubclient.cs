/*
 * Holds one subclient's status record as a message object. Every value lives in a backing field
 * paired with a "specified" flag, and the property setter raises that flag. The override methods
 * let a generic message layer reach the same fields by numeric field ID instead of by property.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first branch on the ID's last
 * digit (fieldId % 10), then compare the exact ID, and pass anything unmatched to the base class.
 * getNameToFieldId, getAllFields and the class-level methods repeat the names, IDs and attributes
 * declared on the properties, so all of these places must agree.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace EvveTix{
	/// <summary>
	/// The root element name and the ProtoClass number declared here are repeated in getClassDef
	/// and getClassAttribute. A change to any one of them has to be made in the other places too.
	/// </summary>
	[System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSubclient", Namespace = "", IsNullable = false)]
	[System.Serializable]
	[ProtoClass(205796844)]
	[ProtoContract()]
	public class OscSubclient : ProcessingInfoBase {
		/// <summary>
		/// Each field below is paired with a bool that starts false. Only the matching property
		/// setter turns it true, and nothing in this class turns it back to false. So "specified"
		/// means "assigned at least once", even if the value assigned equals the type's default,
		/// such as 0 or null.
		/// </summary>
		private uint lastEBackupTimeField;
		private bool lastEBackupTimeFieldSpecified = false;
		private uint clientIdField;
		private bool clientIdFieldSpecified = false;
		private uint lastNothingToBackupTimeField;
		private bool lastNothingToBackupTimeFieldSpecified = false;
		private string clientNameField;
		private bool clientNameFieldSpecified = false;
		private string subClientNameField;
		private bool subClientNameFieldSpecified = false;
		/// <summary>
		/// The three list fields start as null rather than as empty lists. The null case is handled
		/// separately in getFieldValue.
		/// </summary>
		private List<System.Int64> extJobIdsField;
		private bool extJobIdsFieldSpecified = false;
		private List<int> extJobStatesField;
		private bool extJobStatesFieldSpecified = false;
		private uint lastNogoReportTimeField;
		private bool lastNogoReportTimeFieldSpecified = false;
		private uint appTypeIdField;
		private bool appTypeIdFieldSpecified = false;
		private string lastOkJobStartTimesField;
		private bool lastOkJobStartTimesFieldSpecified = false;
		private List<OscSchedule> schedulesField;
		private bool schedulesFieldSpecified = false;
		private uint subClientIdField;
		private bool subClientIdFieldSpecified = false;
		private ulong lastReportedNogoReasonField;
		private bool lastReportedNogoReasonFieldSpecified = false;
		private uint lastOkJobStartTimeField;
		private bool lastOkJobStartTimeFieldSpecified = false;
		/// <summary>
		/// Assigning through this setter is what marks the field as specified. setFieldValue also
		/// goes through the property, so the flag is raised there too.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(12495230)]
		[LocaleMsg(messageId = 1744833949)]
		public uint lastEBackupTime 
		{
			get{return this.lastEBackupTimeField;}
			set { this.lastEBackupTimeField = value; lastEBackupTimeFieldSpecified = true;}
		}
		/// <summary>
		/// Read-only in effect: the empty setter discards whatever is assigned. The getter reports
		/// whether lastEBackupTime has ever been set. The other is...Set properties below follow
		/// the same pattern for their own fields.
		/// </summary>
		public bool islastEBackupTimeSet
		{
			 set{}
			 get{return lastEBackupTimeFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(2438726)]
		[LocaleMsg(messageId = 1744833307)]
		public uint clientId 
		{
			get{return this.clientIdField;}
			set { this.clientIdField = value; clientIdFieldSpecified = true;}
		}
		public bool isclientIdSet
		{
			 set{}
			 get{return clientIdFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(10836609)]
		[LocaleMsg(messageId = 1744834583)]
		public uint lastNothingToBackupTime 
		{
			get{return this.lastNothingToBackupTimeField;}
			set { this.lastNothingToBackupTimeField = value; lastNothingToBackupTimeFieldSpecified = true;}
		}
		public bool islastNothingToBackupTimeSet
		{
			 set{}
			 get{return lastNothingToBackupTimeFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11732214)]
		[LocaleMsg(messageId = 1744833453)]
		public string clientName 
		{
			get{return this.clientNameField;}
			set { this.clientNameField = value; clientNameFieldSpecified = true;}
		}
		public bool isclientNameSet
		{
			 set{}
			 get{return clientNameFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(1953622)]
		[TextAttribute(text = "Subclient Name")]
		[LocaleMsg(messageId = 1744833309)]
		public string subClientName 
		{
			get{return this.subClientNameField;}
			set { this.subClientNameField = value; subClientNameFieldSpecified = true;}
		}
		public bool issubClientNameSet
		{
			 set{}
			 get{return subClientNameFieldSpecified;}
		}
		/// <summary>
		/// Because this uses XmlElement rather than XmlAttribute, each item is written as its own
		/// repeated extJobIds element. Assigning null still marks the field as specified.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("extJobIds",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7350076)]
		[ListAttribute("long")]
		[LocaleMsg(messageId = 1744833310)]
		public List<System.Int64> extJobIds 
		{
			get{return this.extJobIdsField;}
			set { this.extJobIdsField = value; extJobIdsFieldSpecified = true;}
		}
		public bool isextJobIdsSet
		{
			 set{}
			 get{return extJobIdsFieldSpecified;}
		}
		/// <summary>
		/// Its ID, 5324542, ends in 2, so the ID-based methods find it in the case-2 branch, not
		/// next to extJobIds in case 6.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("extJobStates",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(5324542)]
		[ListAttribute("int")]
		[LocaleMsg(messageId = 1744833311)]
		public List<int> extJobStates 
		{
			get{return this.extJobStatesField;}
			set { this.extJobStatesField = value; extJobStatesFieldSpecified = true;}
		}
		public bool isextJobStatesSet
		{
			 set{}
			 get{return extJobStatesFieldSpecified;}
		}
		/// <summary>
		/// No LocaleMsg attribute is declared here. To match, getFieldAttribute returns null when
		/// asked for ATTR_LOCALEMSG on this ID.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(13753760)]
		public uint lastNogoReportTime 
		{
			get{return this.lastNogoReportTimeField;}
			set { this.lastNogoReportTimeField = value; lastNogoReportTimeFieldSpecified = true;}
		}
		public bool islastNogoReportTimeSet
		{
			 set{}
			 get{return lastNogoReportTimeFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(6306678)]
		[LocaleMsg(messageId = 1744834422)]
		public uint appTypeId 
		{
			get{return this.appTypeIdField;}
			set { this.appTypeIdField = value; appTypeIdFieldSpecified = true;}
		}
		public bool isappTypeIdSet
		{
			 set{}
			 get{return appTypeIdFieldSpecified;}
		}
		/// <summary>
		/// A plain string attribute with no LocaleMsg, like lastNogoReportTime. Its ID, 14212527,
		/// is the only one that ends in 7.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(14212527)]
		public string lastOkJobStartTimes 
		{
			get{return this.lastOkJobStartTimesField;}
			set { this.lastOkJobStartTimesField = value; lastOkJobStartTimesFieldSpecified = true;}
		}
		public bool islastOkJobStartTimesSet
		{
			 set{}
			 get{return lastOkJobStartTimesFieldSpecified;}
		}
		/// <summary>
		/// A list of nested OscSchedule messages. getElementInstance supplies a fresh OscSchedule
		/// for this field's ID when the generic layer needs to build an element.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("schedules",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ProtoMember(7061692)]
		[ListAttribute("EvveTix.OscSchedule")]
		[LocaleMsg(messageId = 1744833313)]
		public List<OscSchedule> schedules 
		{
			get{return this.schedulesField;}
			set { this.schedulesField = value; schedulesFieldSpecified = true;}
		}
		public bool isschedulesSet
		{
			 set{}
			 get{return schedulesFieldSpecified;}
		}
		/// <summary>
		/// The TextAttribute here ("Subclient") is returned again by getFieldAttribute under
		/// ATTR_TEXT. subClientName is the only other field that carries one.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(8329382)]
		[TextAttribute(text = "Subclient")]
		[LocaleMsg(messageId = 1744833308)]
		public uint subClientId 
		{
			get{return this.subClientIdField;}
			set { this.subClientIdField = value; subClientIdFieldSpecified = true;}
		}
		public bool issubClientIdSet
		{
			 set{}
			 get{return subClientIdFieldSpecified;}
		}
		/// <summary>
		/// This is the only ulong field. setFieldValue unboxes it with (ulong), so the object
		/// passed in must be a boxed ulong.
		/// </summary>
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(11347062)]
		public ulong lastReportedNogoReason 
		{
			get{return this.lastReportedNogoReasonField;}
			set { this.lastReportedNogoReasonField = value; lastReportedNogoReasonFieldSpecified = true;}
		}
		public bool islastReportedNogoReasonSet
		{
			 set{}
			 get{return lastReportedNogoReasonFieldSpecified;}
		}
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(3705668)]
		[LocaleMsg(messageId = 1744833312)]
		public uint lastOkJobStartTime 
		{
			get{return this.lastOkJobStartTimeField;}
			set { this.lastOkJobStartTimeField = value; lastOkJobStartTimeFieldSpecified = true;}
		}
		public bool islastOkJobStartTimeSet
		{
			 set{}
			 get{return lastOkJobStartTimeFieldSpecified;}
		}
		/// <summary>
		/// Reports this class's name, its namespace, and the same number used in the ProtoClass
		/// attribute and in getClassAttribute.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("OscSubclient","EvveTix",205796844);
		}
		/// <summary>
		/// Returns the property's current value through fieldValue and returns its specified flag
		/// as the result. fieldValue is filled in even when the flag is false, in which case it
		/// holds the default. For example, 3705668 % 10 = 8 leads to case 8, which writes
		/// lastOkJobStartTime and returns whether that field was set. An ID that matches no branch
		/// breaks out of the switch and is answered by the base class.
		/// </summary>
		public override bool  getFieldValue(int fieldId, ref object fieldValue)
		{
			// A new field must go under the case for its ID's last digit, or lookups for it will
			// fall through to the base class. A negative ID gives a negative remainder in C#, so
			// it matches no case and also goes to the base.
			switch (fieldId % 10)
			{
			case 9:
			{
				if (fieldId==10836609){
					fieldValue = lastNothingToBackupTime;
					return lastNothingToBackupTimeFieldSpecified;
					}
			}
				break;
			case 8:
			{
				if (fieldId==3705668){
					fieldValue = lastOkJobStartTime;
					return lastOkJobStartTimeFieldSpecified;
					}
				if (fieldId==6306678){
					fieldValue = appTypeId;
					return appTypeIdFieldSpecified;
					}
			}
				break;
			case 0:
			{
				if (fieldId==13753760){
					fieldValue = lastNogoReportTime;
					return lastNogoReportTimeFieldSpecified;
					}
				if (fieldId==12495230){
					fieldValue = lastEBackupTime;
					return lastEBackupTimeFieldSpecified;
					}
			}
				break;
			case 4:
			{
				if (fieldId==11732214){
					fieldValue = clientName;
					return clientNameFieldSpecified;
					}
			}
				break;
			case 6:
			{
				if (fieldId==2438726){
					fieldValue = clientId;
					return clientIdFieldSpecified;
					}
				if (fieldId==7350076){
					// When the list is null, the caller gets a new empty list and the result
					// false, even if the flag is true because null was assigned. The empty list is
					// not stored back in the field, so the field stays null.
					if (extJobIds==null){
					fieldValue = new List<System.Int64>();
					return false;
					}
					fieldValue = extJobIds;
					return extJobIdsFieldSpecified;
					}
			}
				break;
			case 2:
			{
				if (fieldId==1953622){
					fieldValue = subClientName;
					return subClientNameFieldSpecified;
					}
				if (fieldId==7061692){
					// Same null handling as extJobIds: a fresh empty List<OscSchedule> is
					// returned, the result is false, and the field itself is left null.
					if (schedules==null){
					fieldValue = new List<OscSchedule>();
					return false;
					}
					fieldValue = schedules;
					return schedulesFieldSpecified;
					}
				if (fieldId==8329382){
					fieldValue = subClientId;
					return subClientIdFieldSpecified;
					}
				if (fieldId==5324542){
					// Same null handling for extJobStates: the caller gets an empty List<int>,
					// never null, and the result is false.
					if (extJobStates==null){
					fieldValue = new List<int>();
					return false;
					}
					fieldValue = extJobStates;
					return extJobStatesFieldSpecified;
					}
				if (fieldId==11347062){
					fieldValue = lastReportedNogoReason;
					return lastReportedNogoReasonFieldSpecified;
					}
			}
				break;
			case 7:
			{
				if (fieldId==14212527){
					fieldValue = lastOkJobStartTimes;
					return lastOkJobStartTimesFieldSpecified;
					}
			}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Writes through the properties, so each match also raises that field's specified flag.
		/// The casts unbox, so the boxed type must match exactly. For example,
		/// setFieldValue(6306678, 5u) sets appTypeId, but passing a boxed int 5 throws
		/// InvalidCastException. Passing null for a uint or ulong field throws
		/// NullReferenceException. Passing null for a string or list field stores null and marks
		/// the field as specified.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Uses the same last-digit dispatch as getFieldValue. IDs that match nothing here are
			// passed to base.setFieldValue.
			switch (fieldId % 10)
			{
			case 9:
			{
				if (fieldId==10836609){
					lastNothingToBackupTime =(uint)fieldValue;
					return;
					}
			}
				break;
			case 8:
			{
				if (fieldId==3705668){
					lastOkJobStartTime =(uint)fieldValue;
					return;
					}
				if (fieldId==6306678){
					appTypeId =(uint)fieldValue;
					return;
					}
			}
				break;
			case 0:
			{
				if (fieldId==13753760){
					lastNogoReportTime =(uint)fieldValue;
					return;
					}
				if (fieldId==12495230){
					lastEBackupTime =(uint)fieldValue;
					return;
					}
			}
				break;
			case 4:
			{
				if (fieldId==11732214){
					clientName =(string)fieldValue;
					return;
					}
			}
				break;
			case 6:
			{
				if (fieldId==2438726){
					clientId =(uint)fieldValue;
					return;
					}
				if (fieldId==7350076){
					extJobIds =(List<System.Int64>)fieldValue;
					return;
					}
			}
				break;
			case 2:
			{
				if (fieldId==1953622){
					subClientName =(string)fieldValue;
					return;
					}
				if (fieldId==7061692){
					schedules =(List<OscSchedule>)fieldValue;
					return;
					}
				if (fieldId==8329382){
					subClientId =(uint)fieldValue;
					return;
					}
				if (fieldId==5324542){
					extJobStates =(List<int>)fieldValue;
					return;
					}
				if (fieldId==11347062){
					lastReportedNogoReason =(ulong)fieldValue;
					return;
					}
			}
				break;
			case 7:
			{
				if (fieldId==14212527){
					lastOkJobStartTimes =(string)fieldValue;
					return;
					}
			}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// The switch is empty because this class declares no map fields. Every call goes straight
		/// to the base class.
		/// </summary>
		public override void  addMapEntryInField(int fieldId,System.Object fieldKeyContent, System.Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Only the schedules ID (7061692, case 2) produces an object, a new OscSchedule. Every
		/// other ID gets null, including the primitive lists extJobIds and extJobStates. Unlike the
		/// methods above, this one does not ask the base class for IDs it does not recognise.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 2:
			{
				if (fieldId==7061692)
					return new OscSchedule();
				return null;
			}
			}
			return null;
		}
		/// <summary>
		/// There are no map fields, so this always returns null without asking the base class.
		/// getMapValueInstance below does the same.
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;
		}
		/// <summary>
		/// The opposite of the names given in getFieldDef. The match is exact and case-sensitive,
		/// so "ClientId" would not match clientId and would go to the base class. All 14 field
		/// names here must stay in step with the IDs used in the other methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
			case "lastEBackupTime" :
				return 12495230;
			case "clientId" :
				return 2438726;
			case "lastNothingToBackupTime" :
				return 10836609;
			case "clientName" :
				return 11732214;
			case "subClientName" :
				return 1953622;
			case "extJobIds" :
				return 7350076;
			case "extJobStates" :
				return 5324542;
			case "lastNogoReportTime" :
				return 13753760;
			case "appTypeId" :
				return 6306678;
			case "lastOkJobStartTimes" :
				return 14212527;
			case "schedules" :
				return 7061692;
			case "subClientId" :
				return 8329382;
			case "lastReportedNogoReason" :
				return 11347062;
			case "lastOkJobStartTime" :
				return 3705668;
			default:
				return base.getNameToFieldId(fieldName);
			}
		}
		/// <summary>
		/// Builds a new Fdef on every call from the field's name, its PrimitiveType, its ID and two
		/// flags. The first flag is true only for the three List fields (extJobIds, extJobStates,
		/// schedules), and the second flag is false for every field. Unmatched IDs are passed to
		/// the base class.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
			case 9:
			{
				if (fieldId==10836609)
					return new XmlManagedMsg.Fdef("lastNothingToBackupTime",PrimitiveType.PTYPE_uint, 10836609, false, false);
			}
				break;
			case 8:
			{
				if (fieldId==3705668)
					return new XmlManagedMsg.Fdef("lastOkJobStartTime",PrimitiveType.PTYPE_uint, 3705668, false, false);
				if (fieldId==6306678)
					return new XmlManagedMsg.Fdef("appTypeId",PrimitiveType.PTYPE_uint, 6306678, false, false);
			}
				break;
			case 0:
			{
				if (fieldId==13753760)
					return new XmlManagedMsg.Fdef("lastNogoReportTime",PrimitiveType.PTYPE_uint, 13753760, false, false);
				if (fieldId==12495230)
					return new XmlManagedMsg.Fdef("lastEBackupTime",PrimitiveType.PTYPE_uint, 12495230, false, false);
			}
				break;
			case 4:
			{
				if (fieldId==11732214)
					return new XmlManagedMsg.Fdef("clientName",PrimitiveType.PTYPE_string, 11732214, false, false);
			}
				break;
			case 6:
			{
				if (fieldId==2438726)
					return new XmlManagedMsg.Fdef("clientId",PrimitiveType.PTYPE_uint, 2438726, false, false);
				if (fieldId==7350076)
					return new XmlManagedMsg.Fdef("extJobIds",PrimitiveType.PTYPE_long, 7350076, true, false);
			}
				break;
			case 2:
			{
				if (fieldId==1953622)
					return new XmlManagedMsg.Fdef("subClientName",PrimitiveType.PTYPE_string, 1953622, false, false);
				// The only PTYPE_message field. Its element objects come from getElementInstance.
				if (fieldId==7061692)
					return new XmlManagedMsg.Fdef("schedules",PrimitiveType.PTYPE_message, 7061692, true, false);
				if (fieldId==8329382)
					return new XmlManagedMsg.Fdef("subClientId",PrimitiveType.PTYPE_uint, 8329382, false, false);
				if (fieldId==5324542)
					return new XmlManagedMsg.Fdef("extJobStates",PrimitiveType.PTYPE_int, 5324542, true, false);
				if (fieldId==11347062)
					return new XmlManagedMsg.Fdef("lastReportedNogoReason",PrimitiveType.PTYPE_ulong, 11347062, false, false);
			}
				break;
			case 7:
			{
				if (fieldId==14212527)
					return new XmlManagedMsg.Fdef("lastOkJobStartTimes",PrimitiveType.PTYPE_string, 14212527, false, false);
			}
				break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Starts from the base class's list and appends this class's 14 definitions. Scalar fields
		/// come first and the three list fields last, which differs from the order of the
		/// properties. Each entry must match what getFieldDef returns for the same ID.
		/// </summary>
		public override List<XmlManagedMsg.Fdef>  getAllFields()
		{
			List<XmlManagedMsg.Fdef> fdlist = base.getAllFields();
			fdlist.Add(new XmlManagedMsg.Fdef("lastEBackupTime",PrimitiveType.PTYPE_uint, 12495230, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("clientId",PrimitiveType.PTYPE_uint, 2438726, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("lastNothingToBackupTime",PrimitiveType.PTYPE_uint, 10836609, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("clientName",PrimitiveType.PTYPE_string, 11732214, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("subClientName",PrimitiveType.PTYPE_string, 1953622, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("lastNogoReportTime",PrimitiveType.PTYPE_uint, 13753760, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("appTypeId",PrimitiveType.PTYPE_uint, 6306678, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("lastOkJobStartTimes",PrimitiveType.PTYPE_string, 14212527, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("subClientId",PrimitiveType.PTYPE_uint, 8329382, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("lastReportedNogoReason",PrimitiveType.PTYPE_ulong, 11347062, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("lastOkJobStartTime",PrimitiveType.PTYPE_uint, 3705668, false, false));
			fdlist.Add(new XmlManagedMsg.Fdef("extJobIds",PrimitiveType.PTYPE_long, 7350076, true, false));
			fdlist.Add(new XmlManagedMsg.Fdef("extJobStates",PrimitiveType.PTYPE_int, 5324542, true, false));
			fdlist.Add(new XmlManagedMsg.Fdef("schedules",PrimitiveType.PTYPE_message, 7061692, true, false));
			return fdlist;
		}
		/// <summary>
		/// Builds new attribute objects that mirror the ones declared on each property, so callers
		/// can read the metadata without reflection. For a known ID, an attribute kind the property
		/// does not carry returns null at once rather than going to the base class. For example,
		/// 13753760 with ATTR_LOCALEMSG returns null. Only IDs not handled here reach
		/// base.getFieldAttribute.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
			case 9:
			{
				if (fieldId == 10836609) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834583};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(10836609);
						default:
							return null;
					}
				}
			}
				break;
			case 8:
			{
				if (fieldId == 3705668) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833312};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(3705668);
						default:
							return null;
					}
				}
				if (fieldId == 6306678) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744834422};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(6306678);
						default:
							return null;
					}
				}
			}
				break;
			case 0:
			{
				if (fieldId == 13753760) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(13753760);
						default:
							return null;
					}
				}
				if (fieldId == 12495230) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833949};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(12495230);
						default:
							return null;
					}
				}
			}
				break;
			case 4:
			{
				if (fieldId == 11732214) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833453};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(11732214);
						default:
							return null;
					}
				}
			}
				break;
			case 6:
			{
				if (fieldId == 2438726) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833307};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(2438726);
						default:
							return null;
					}
				}
				if (fieldId == 7350076) 
				{
					switch (attributeName)
					{
						// List fields report ATTR_XMLELEMENT with an unqualified form instead of
						// ATTR_XMLATTRIBUTE, matching how they are declared. ATTR_LIST gives the
						// element type name as a string.
						case AttributeEnum.ATTR_XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("extJobIds"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ATTR_LIST:
							return new XmlManagedMsg.ListAttribute("long");
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833310};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(7350076);
						default:
							return null;
					}
				}
			}
				break;
			case 2:
			{
				if (fieldId == 1953622) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_TEXT:
							return new XmlManagedMsg.TextAttribute(){text = "Subclient Name"};
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833309};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(1953622);
						default:
							return null;
					}
				}
				if (fieldId == 7061692) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("schedules"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ATTR_LIST:
							return new XmlManagedMsg.ListAttribute("EvveTix.OscSchedule");
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833313};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(7061692);
						default:
							return null;
					}
				}
				if (fieldId == 8329382) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_TEXT:
							return new XmlManagedMsg.TextAttribute(){text = "Subclient"};
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833308};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(8329382);
						default:
							return null;
					}
				}
				if (fieldId == 5324542) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute("extJobStates"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						case AttributeEnum.ATTR_LIST:
							return new XmlManagedMsg.ListAttribute("int");
						case AttributeEnum.ATTR_LOCALEMSG:
							return new XmlManagedMsg.LocaleMsgAttribute(){messageId = 1744833311};
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(5324542);
						default:
							return null;
					}
				}
				if (fieldId == 11347062) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(11347062);
						default:
							return null;
					}
				}
			}
				break;
			case 7:
			{
				if (fieldId == 14212527) 
				{
					switch (attributeName)
					{
						case AttributeEnum.ATTR_XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case AttributeEnum.ATTR_PROTOMEMBER:
							return new XmlManagedMsg.ProtoMember(14212527);
						default:
							return null;
					}
				}
			}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);

		}
		/// <summary>
		/// Rebuilds the four class-level attributes from the class declaration with the same
		/// values. Any other kind returns null, and the base class is not consulted.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ATTR_PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(205796844);
				case AttributeEnum.ATTR_PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case AttributeEnum.ATTR_SERIALIZABLE :
				{
					System.SerializableAttribute o = new System.SerializableAttribute();
					return o;
				}
				case AttributeEnum.ATTR_XMLROOT :
				{
					// The element name, the empty namespace and IsNullable = false must match the
					// XmlRoot attribute on the class.
					System.Xml.Serialization.XmlRootAttribute o = new System.Xml.Serialization.XmlRootAttribute("TMMsg_OscSubclient");
					o.Namespace = "";
					o.IsNullable = false;
					return o;
				}
				default:
				{
					return null;
				}
			}
		}
	}
}
