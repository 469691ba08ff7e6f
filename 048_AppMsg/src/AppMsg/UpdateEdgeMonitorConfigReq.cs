/*
 * Describes a request message carrying one optional list of SyncWebFolderInfo entries, written as
 * repeated syncInfo XML elements. A private field holds the list, and a flag that its setter
 * raises is reported by issyncInfoSet. Under id 4468201, getFieldValue, setFieldValue and
 * getElementInstance give generic code access to the list and a blank element to fill. getFieldDef
 * and getAllFields describe the list as a repeated message field. Ids and names not matched are
 * forwarded to ProcessingInfoBase.
 */
using System;

namespace AppMsg
{
	[Serializable()]
	[XmlManagedMsg.ProtoContract()]
	[XmlManagedMsg.ProtoClass((Int64)510593064)]
	[System.Xml.Serialization.XmlRoot("App_UpdateEdgeMonitorConfigReq", Namespace="", IsNullable=false)]
	public class UpdateEdgeMonitorConfigReq : AppMsg.ProcessingInfoBase 
	{
		private System.Collections.Generic.List<SyncWebFolderInfo> syncInfoField;
		
		private bool syncInfoFieldSpecified;
		
		[System.Xml.Serialization.XmlElement("syncInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=36316886)]
		[XmlManagedMsg.ProtoMember((Int64)4468201)]
		public System.Collections.Generic.List<SyncWebFolderInfo> syncInfo
		{
			get {
				return this.syncInfoField; }
			set {
				this.syncInfoField = value;
				// The flag is raised even when null is assigned.
				this.syncInfoFieldSpecified = true;
			}
		}
		
		[System.Xml.Serialization.XmlIgnore()]
		public bool issyncInfoSet
		{
			get { return this.syncInfoFieldSpecified; } set {}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("UpdateEdgeMonitorConfigReq", "AppMsg", 510593064);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// 4468201 % 10 = 1, so the id is only tested in case 1.
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 4468201) {
						// A missing list comes back as unset, with a new empty list the caller can
						// iterate. The property itself remains null.
						if(this.syncInfo == null){
							fieldValue = new System.Collections.Generic.List<SyncWebFolderInfo>();
							return false;
						}
						// Returned by reference, so edits by the caller change this message's
						// list.
						fieldValue = this.syncInfo;
						return this.syncInfoFieldSpecified;
					}
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 4468201) {
						// The cast accepts only a List<SyncWebFolderInfo> or null, and it raises
						// the set flag through the property.
						this.syncInfo = (System.Collections.Generic.List<SyncWebFolderInfo>)fieldValue;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
			switch (fieldId % 10)
			{
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4468201) {
						// Each call returns a new SyncWebFolderInfo for the list field; any other
						// id gets null.
						return new SyncWebFolderInfo();
					}
					break;
			}
			return null;	// unknown, not a collection, or implementation does not support getElementInstance
		}

		public override Object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a map, or implementation does not support getMapKeyInstance
		}

		public override Object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
			}
			return null;	// unknown, not a map of message type, or implementation does not support getMapValueInstance
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "syncInfo": return 4468201;
				default: return base.getNameToFieldId(fieldName);
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 1:
					if(fieldId == 4468201) {
						// PrimitiveType.Message with a true fourth argument matches the other list
						// field in this document, subClientPolicyList.
						return new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.Message, 4468201, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("syncInfo", XmlManagedMsg.PrimitiveType.Message, 4468201, true, false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 1:
					if (fieldId == 4468201)
					{
						switch(attributeName) {
							case XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
								return new XmlManagedMsg.LocaleMsgAttribute { messageId = 36316886 };
							case XmlManagedMsg.AttributeEnum.ProtoMember:
								return new XmlManagedMsg.ProtoMember(4468201);
							case XmlManagedMsg.AttributeEnum.ListAttribute:
								// The element type is named by a string that must match the
								// ListAttribute on the property if the type is renamed.
								return new XmlManagedMsg.ListAttribute("AppMsg.SyncWebFolderInfo");
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
								return new System.Xml.Serialization.XmlElementAttribute("syncInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.ProtoContract:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass:
					return new XmlManagedMsg.ProtoClass(510593064);
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("App_UpdateEdgeMonitorConfigReq") { Namespace = "", IsNullable = false };
				default:
					return null;
			}
		}
	}
}
