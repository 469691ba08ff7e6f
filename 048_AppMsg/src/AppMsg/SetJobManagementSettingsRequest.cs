/*
 * Defines a request message that carries one JobManagementSettings object under field id 8611875,
 * derived from ProcessingInfoBase. Assigning the property raises a flag, and getFieldValue reports
 * that flag alongside the value. The override methods look fields up by id (8611875 % 10 = 5, then
 * an exact match) or by name, and give out the same metadata the declaration attributes state. Ids
 * and names the class does not own are passed to the base class.
 */
using System;

namespace AppMsg
{
	
	
	
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((Int64)(508790350))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsRequest", Namespace="", IsNullable=false)]
	public class SetJobManagementSettingsRequest : global::AppMsg.ProcessingInfoBase
	{	
		/// <summary>
		/// Holds the settings object; it is null until an assignment happens.
		/// </summary>
		private global::AppMsg.JobManagementSettings jobManagementSettingsField;
		/// <summary>
		/// Raised by every assignment, null included, and never lowered within this class.
		/// </summary>
		private bool jobManagementSettingsFieldSpecified;
		//fieldID=: 8611875
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317299)]
		[global::XmlManagedMsg.ProtoMember((Int64) (8611875))]
		public global::AppMsg.JobManagementSettings jobManagementSettings
		{
			get
			{
				return this.jobManagementSettingsField;
			}
			set
			{
				this.jobManagementSettingsField = value;
				jobManagementSettingsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Exposes the flag; the setter body is empty, so a write does nothing.
		/// </summary>
		public bool isjobManagementSettingsSet
		{
			get { return this.jobManagementSettingsFieldSpecified;	}
			set {}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("SetJobManagementSettingsRequest","AppMsg",508790350);
		}
					
		/// <summary>
		/// When the settings object is null, this yields a new empty JobManagementSettings and
		/// returns false, so callers always receive an object for this id. Otherwise it returns the
		/// stored reference and the flag.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				
				case 5:
					
					if(fieldId==(Int64)8611875)
					{						if (this.jobManagementSettings ==null)
						{
							fieldValue=new global::AppMsg.JobManagementSettings();
							return false;
						}
						
						fieldValue=this.jobManagementSettings;
						return this.jobManagementSettingsFieldSpecified;
					}
					break;
							}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
					
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				
				case 5:
					
					// Anything other than a JobManagementSettings, or null, fails the cast with
					// InvalidCastException. A null goes through and raises the flag.
					if(fieldId==(Int64)8611875)
					{						this.jobManagementSettings = (global::AppMsg.JobManagementSettings)fieldValue;
						return;
					}
					break;
							}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This class has no map field, so the call goes straight to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// This class has no list field, so the result is null for every id, and the base class is
		/// not asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				
			}
			return null;
		}
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				
			}
			return null;
		}
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				
			}
			return null;
		}
		/// <summary>
		/// Exact, case-sensitive name match; any other name is resolved by the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
							case "jobManagementSettings":
					return (int) (8611875);
				
			}

			return base.getNameToFieldId(fieldName);
		}
		
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				
			case 5:
				
				if(fieldId==(Int64)8611875)
				{
					return new global::XmlManagedMsg.Fdef("jobManagementSettings",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_Xml,(uint)8611875,false,false);
				}
				break;
						}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef> getAllFields()
		{
			// This class's one entry is appended after the fields already in the list returned by
			// the base.
			var outList = base.getAllFields();
			outList.Add( new global::XmlManagedMsg.Fdef("jobManagementSettings",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_Xml,(uint)8611875,false,false));
			return outList;
		}
		/// <summary>
		/// Builds a fresh attribute for the requested kind on field 8611875. Kinds the field does
		/// not declare get null instead of the base answer.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
					
					if(fieldId==(Int64)8611875)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317299};
								
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember((Int64) (8611875));
								
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								
						}
						return null;
					}
					break;
							}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Returns new copies of the class-level attributes; any unlisted kind yields null.
		/// </summary>
		public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case global::XmlManagedMsg.AttributeEnum.ProtoContract:
					
				return new global::XmlManagedMsg.ProtoContract
				{
				};
				
				
				case global::XmlManagedMsg.AttributeEnum.ProtoClass:
					
				return new global::XmlManagedMsg.ProtoClass((Int64) (508790350))
				{
				};
				
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					
				return new global::System.SerializableAttribute
				{
				};
				
				
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					
				return new global::System.Xml.Serialization.XmlRootAttribute("App_SetJobManagementSettingsRequest"){Namespace="",IsNullable=false};
				
			}
			return null;
		}
		
        }
}
