/*
 * Defines a response message that reports two integer counts, ciSuccessItems and ciFailedItems,
 * plus an optional GenericResp error, on top of ProcessingInfoBase. Each property pairs a backing
 * value with a flag that its setter raises. That flag is what lets getFieldValue tell an assigned
 * value apart from a default. The lookup overrides dispatch on fieldId % 10 and then on the exact
 * id: 3815683 → 3, 12898824 → 4, 11174205 → 5. So each field sits alone in its own case, and any
 * other id goes to ProcessingInfoBase. Name, definition and attribute lookups return data that
 * matches the property declarations.
 */
using System;

namespace AppMsg
{
	
	
	
	[global::System.Serializable]
	[global::XmlManagedMsg.ProtoContract()]
	[global::XmlManagedMsg.ProtoClass((Int64)(508011191))]
	[global::System.Xml.Serialization.XmlRootAttribute("App_IndexBasedCIResp", Namespace="", IsNullable=false)]
	public class IndexBasedCIResp : global::AppMsg.ProcessingInfoBase
	{	
		/// <summary>
		/// Starts at 0, so only ciFailedItemsFieldSpecified tells an unassigned 0 from an assigned
		/// one.
		/// </summary>
		private int ciFailedItemsField;
		private bool ciFailedItemsFieldSpecified;
		/// <summary>
		/// Also starts at 0; its flag plays the same role as the one for the failure count.
		/// </summary>
		private int ciSuccessItemsField;
		private bool ciSuccessItemsFieldSpecified;
		/// <summary>
		/// Stays null until assigned; getFieldValue never passes this null out.
		/// </summary>
		private global::AppMsg.GenericResp errorField;
		private bool errorFieldSpecified;
		//fieldID=: 11174205
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317303)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((Int64) (11174205))]
		public int ciFailedItems
		{
			get
			{
				return this.ciFailedItemsField;
			}
			set
			{
				this.ciFailedItemsField = value;
				ciFailedItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Read-only in effect: the empty setter throws away anything written to it.
		/// </summary>
		public bool isciFailedItemsSet
		{
			get { return this.ciFailedItemsFieldSpecified;	}
			set {}
		}
		//fieldID=: 3815683
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317302)]
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
		[global::XmlManagedMsg.ProtoMember((Int64) (3815683))]
		public int ciSuccessItems
		{
			get
			{
				return this.ciSuccessItemsField;
			}
			set
			{
				this.ciSuccessItemsField = value;
				ciSuccessItemsFieldSpecified = true;
			}
		}
		/// <summary>
		/// Mirrors ciSuccessItemsFieldSpecified; assignments are ignored.
		/// </summary>
		public bool isciSuccessItemsSet
		{
			get { return this.ciSuccessItemsFieldSpecified;	}
			set {}
		}
		//fieldID=: 12898824
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[global::XmlManagedMsg.LocaleMsgAttribute(messageId=36317301)]
		[global::XmlManagedMsg.ProtoMember((Int64) (12898824))]
		public global::AppMsg.GenericResp error
		{
			get
			{
				return this.errorField;
			}
			set
			{
				this.errorField = value;
				errorFieldSpecified = true;
			}
		}
		/// <summary>
		/// True once error has been assigned, even if the value assigned was null.
		/// </summary>
		public bool iserrorSet
		{
			get { return this.errorFieldSpecified;	}
			set {}
		}
		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			return new global::XmlManagedMsg.Cdef("IndexBasedCIResp","AppMsg",508011191);
		}
					
		/// <summary>
		/// The integer fields hand out their current value even when unassigned. For example, a
		/// fresh message gives fieldValue 0 for 3815683 and returns false. A null error gives a new
		/// GenericResp and false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch (fieldId%10)
			{
				
				case 3:
					
					// The value is boxed into the object reference; the return value says whether
					// it was ever assigned.
					if(fieldId==(Int64)3815683)
					{						fieldValue=this.ciSuccessItems;
						return this.ciSuccessItemsFieldSpecified;
					}
					break;
				case 4:
					
					if(fieldId==(Int64)12898824)
					{						if (this.error ==null)
						{
							fieldValue=new global::AppMsg.GenericResp();
							return false;
						}
						
						fieldValue=this.error;
						return this.errorFieldSpecified;
					}
					break;
				case 5:
					
					if(fieldId==(Int64)11174205)
					{						fieldValue=this.ciFailedItems;
						return this.ciFailedItemsFieldSpecified;
					}
					break;
							}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
					
		/// <summary>
		/// Assigns through the properties, so each successful call also raises that field's flag.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				
				case 3:
					
					// Unboxing needs exactly a boxed int. A boxed long or short throws
					// InvalidCastException, and null throws NullReferenceException.
					if(fieldId==(Int64)3815683)
					{						this.ciSuccessItems = (int)fieldValue;
						return;
					}
					break;
				case 4:
					
					if(fieldId==(Int64)12898824)
					{						this.error = (global::AppMsg.GenericResp)fieldValue;
						return;
					}
					break;
				case 5:
					
					if(fieldId==(Int64)11174205)
					{						this.ciFailedItems = (int)fieldValue;
						return;
					}
					break;
							}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// None of the three fields is a map, so the call is simply forwarded.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Returns null for every id, since none of these fields is a list; the base class is not
		/// consulted.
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
		/// Maps the property names, with exact case, to their ids; any other name goes to the base.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
							case "ciFailedItems":
					return (int) (11174205);
				case "ciSuccessItems":
					return (int) (3815683);
				case "error":
					return (int) (12898824);
				
			}

			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// The two counters are described with the int primitive type and error with the Xml type.
		/// All three pass false for the last two Fdef arguments.
		/// </summary>
		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				
			case 3:
				
				if(fieldId==(Int64)3815683)
				{
					return new global::XmlManagedMsg.Fdef("ciSuccessItems",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_int,(uint)3815683,false,false);
				}
				break;
			case 4:
				
				if(fieldId==(Int64)12898824)
				{
					return new global::XmlManagedMsg.Fdef("error",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_Xml,(uint)12898824,false,false);
				}
				break;
			case 5:
				
				if(fieldId==(Int64)11174205)
				{
					return new global::XmlManagedMsg.Fdef("ciFailedItems",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_int,(uint)11174205,false,false);
				}
				break;
						}
			return base.getFieldDef(fieldId);
		}
		public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef> getAllFields()
		{
			// The order is base fields, then ciFailedItems, ciSuccessItems and error, appended to
			// the list the base returned.
			var outList = base.getAllFields();
			outList.Add( new global::XmlManagedMsg.Fdef("ciFailedItems",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_int,(uint)11174205,false,false));
			outList.Add( new global::XmlManagedMsg.Fdef("ciSuccessItems",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_int,(uint)3815683,false,false));
			outList.Add( new global::XmlManagedMsg.Fdef("error",global::XmlManagedMsg.PrimitiveType.XmlManagedMsg_PrimitiveType_Xml,(uint)12898824,false,false));
			return outList;
		}
		/// <summary>
		/// The counters answer XmlAttribute while error answers XmlElement, following how each
		/// property is declared. An attribute kind a field does not carry returns null rather than
		/// falling through to the base.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					
					if(fieldId==(Int64)3815683)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317302};
								
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember((Int64) (3815683));
								
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						return null;
					}
					break;
				case 4:
					
					if(fieldId==(Int64)12898824)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317301};
								
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember((Int64) (12898824));
								
							case global::XmlManagedMsg.AttributeEnum.XmlElement:
								return new global::System.Xml.Serialization.XmlElementAttribute{Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
								
						}
						return null;
					}
					break;
				case 5:
					
					if(fieldId==(Int64)11174205)
					{
						switch (attributeName)
						{
							case global::XmlManagedMsg.AttributeEnum.LocaleMsg:
								return new global::XmlManagedMsg.LocaleMsgAttribute{messageId=36317303};
								
							case global::XmlManagedMsg.AttributeEnum.ProtoMember:
								return new global::XmlManagedMsg.ProtoMember((Int64) (11174205));
								
							case global::XmlManagedMsg.AttributeEnum.XmlAttribute:
								return new global::System.Xml.Serialization.XmlAttributeAttribute();
								
						}
						return null;
					}
					break;
							}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		/// <summary>
		/// Recreates the four class-level attributes; any other kind returns null.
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
					
				return new global::XmlManagedMsg.ProtoClass((Int64) (508011191))
				{
				};
				
				case global::XmlManagedMsg.AttributeEnum.Serializable:
					
				return new global::System.SerializableAttribute
				{
				};
				
				
				case global::XmlManagedMsg.AttributeEnum.XmlRoot:
					
				return new global::System.Xml.Serialization.XmlRootAttribute("App_IndexBasedCIResp"){Namespace="",IsNullable=false};
				
			}
			return null;
		}
		
        }
}
