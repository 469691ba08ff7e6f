/*
 * Defines a response message that carries one JobManagementSettings object under field id 8611875,
 * on top of ProcessingInfoBase. The property setter records in a flag that the value was assigned.
 * The overridden lookup methods give out the value, the field definition and the attribute
 * metadata by numeric id or by name, matching the attributes on the declarations. Each lookup
 * first narrows by fieldId % 10 and then compares the exact id: 8611875 % 10 = 5, so it lands in
 * case 5. Any id this class does not own falls through to the base class.
 */
using System;

namespace AppMsg
{
	
	
	
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((Int64)(503445998))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsResponse", Namespace="", IsNullable=false)]
	public class GetJobManagementSettingsResponse : global::AppMsg.ProcessingInfoBase
	{	
		/// <summary>
		/// Backing store for the settings object; it stays null until the property setter or
		/// setFieldValue assigns it.
		/// </summary>
		private global::AppMsg.JobManagementSettings jobManagementSettingsField;
		/// <summary>
		/// Turns true on any assignment, null included, and nothing in this class turns it back to
		/// false.
		/// </summary>
		private bool jobManagementSettingsFieldSpecified;
		//fieldID=: 8611875
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317298)]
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
		/// Reports the assignment flag; the setter body is empty, so writing to this property
		/// changes nothing.
		/// </summary>
		public bool isjobManagementSettingsSet
		{
			get { return this.jobManagementSettingsFieldSpecified;	}
			set {}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("GetJobManagementSettingsResponse","AppMsg",503445998);
		}
					
		/// <summary>
		/// Puts the value in fieldValue and returns whether it was assigned. If the settings object
		/// is null, the caller gets a new empty JobManagementSettings and false instead of null.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// A negative id gives a negative remainder in C#, matches no case, and goes to the
			// base class.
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
					
		/// <summary>
		/// The cast throws InvalidCastException if fieldValue is not a JobManagementSettings. A
		/// null passes the cast and still sets the flag, because the property setter does the
		/// assignment.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				
				case 5:
					
					if(fieldId==(Int64)8611875)
					{						this.jobManagementSettings = (global::AppMsg.JobManagementSettings)fieldValue;
						return;
					}
					break;
							}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				
			}
			// No map field is declared here, so every call is forwarded unchanged.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// There are no list fields, so this returns null for every id. Unlike addMapEntryInField,
		/// it does not ask the base class.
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
		/// Names match exactly and case-sensitively; any other string is resolved by the base
		/// class.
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
			// Fields from the base list come first, and this class appends its single entry to
			// that same list.
			var outList = base.getAllFields();
			outList.Add( new global::XmlManagedMsg.Fdef("jobManagementSettings",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_Xml,(uint)8611875,false,false));
			return outList;
		}
		/// <summary>
		/// For its own id this returns a new attribute equal to the one on the property
		/// declaration. Any other attribute kind returns null without consulting the base.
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
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317298};
								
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
		/// Rebuilds the class-level attributes shown on the declaration; any other kind returns
		/// null and the base is not asked.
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
					
				return new global::XmlManagedMsg.ProtoClass((Int64) (503445998))
				{
				};
				
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					
				return new global::System.SerializableAttribute
				{
				};
				
				
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					
				return new global::System.Xml.Serialization.XmlRootAttribute("App_GetJobManagementSettingsResponse"){Namespace="",IsNullable=false};
				
			}
			return null;
		}
		
        }
}
