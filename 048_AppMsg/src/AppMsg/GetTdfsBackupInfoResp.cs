/*
 * Describes a reply that pairs a generic response with a list of TdfsBackupInfo entries, and
 * exposes both fields to the generic message layer through the ProcessingInfoBase overrides. A
 * caller resolves a field name to its numeric id with getNameToFieldId, then reads or writes the
 * field with getFieldValue and setFieldValue; getFieldDef, getAllFields and getFieldAttribute
 * describe the same two fields. The list field is the only one that also uses getElementInstance,
 * which supplies a new TdfsBackupInfo for each entry the layer builds. Ids that this class does
 * not own are handled by the base class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CVXml;
using CVMXml;

namespace AppMsg
{
#pragma warning disable 1591
	[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(510981107), global::System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="App_GetTdfsBackupInfoResp")]
	public class GetTdfsBackupInfoResp : ProcessingInfoBase
	{
		private GenericEntityResponse responseField;
		[global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.LocaleMsg(messageId=36317110), global::XmlManagedMsg.ProtoMember(11998273)]
		public GenericEntityResponse response
		{
			get { return this.responseField; }
			set
			{
				this.responseField = value;
				this.responseFieldSpecified = true;
			}
		}
		private bool responseFieldSpecified;
		/// <summary>
		/// The empty setter ignores assignments, so this flag can only be raised by writing
		/// response.
		/// </summary>
		public bool isresponseSet
		{
			get { return this.responseFieldSpecified; }
			set { }
		}

		/// <summary>
		/// The setter stores the caller's List reference without copying it, so adding to that list
		/// later changes the message without touching the Specified flag.
		/// </summary>
		private List<TdfsBackupInfo> backupInfoListField;
		/// <summary>
		/// Because XmlElementAttribute is applied to a List, XmlSerializer writes each entry as its
		/// own backupInfoList element with no wrapping element.
		/// </summary>
		[global::System.Xml.Serialization.XmlElementAttribute("backupInfoList", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified), global::XmlManagedMsg.List("AppMsg.TdfsBackupInfo"), global::XmlManagedMsg.LocaleMsg(messageId=36317111), global::XmlManagedMsg.ProtoMember(13204046)]
		public List<TdfsBackupInfo> backupInfoList
		{
			get { return this.backupInfoListField; }
			// Assigning marks the list as set even when it is null or empty.
			set
			{
				this.backupInfoListField = value;
				this.backupInfoListFieldSpecified = true;
			}
		}
		private bool backupInfoListFieldSpecified;
		public bool isbackupInfoListSet
		{
			get { return this.backupInfoListFieldSpecified; }
			set { }
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The 510981107 passed here equals the ProtoClass value on the class declaration and
			// in getClassAttribute.
			return new global::XmlManagedMsg.Cdef("GetTdfsBackupInfoResp","AppMsg",510981107);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two buckets are used: 11998273 % 10 is 3 for response, and 13204046 % 10 is 6 for
			// backupInfoList.
			switch (fieldId%10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11998273:
								if (this.response==null)
								{
									fieldValue= new GenericEntityResponse();
									return false;
								}
								fieldValue=this.response;
								return responseFieldSpecified;

							default:
								break;
						}
					}
					break;

				case 6:
					{
						switch (fieldId)
						{
							case 13204046:
								// An unset list comes back as a new empty List with false, so a
								// caller can iterate the result without a null check.
								if (this.backupInfoList==null)
								{
									fieldValue= new List<TdfsBackupInfo>();
									return false;
								}
								fieldValue=this.backupInfoList;
								return backupInfoListFieldSpecified;

							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
			
		}

		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId%10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11998273:
								this.response=(GenericEntityResponse)fieldValue;
								 return;
							default:
								break;
						}
					}
					break;

				case 6:
					{
						switch (fieldId)
						{
							case 13204046:
								// The cast needs exactly a List<TdfsBackupInfo>; an array or any
								// other collection type of the same items throws
								// InvalidCastException.
								this.backupInfoList=(List<TdfsBackupInfo>)fieldValue;
								 return;
							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
			
		}

		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// Each call supplies one blank item for the repeated backupInfoList field. Every other id,
		/// inherited ones included, gets null, because the base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				case 6:
					{
						switch (fieldId)
						{
							case 13204046:
								return new TdfsBackupInfo();
							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId%10)
			{
				default:
					break;
			}
			return null;
		}

		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "response":
					return 11998273;

				case "backupInfoList":
					return 13204046;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11998273:
								return new global::XmlManagedMsg.Fdef("response", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 11998273, false, false);
							default:
								break;
						}
					}
					break;

				case 6:
					{
						switch (fieldId)
						{
							case 13204046:
								// The fourth argument is true only here, for the list field, which
								// matches the List attribute on the property.
								return new global::XmlManagedMsg.Fdef("backupInfoList", XmlManagedMsg.PrimitiveType.TYPE_MESSAGE, 13204046, true, false);
							default:
								break;
						}
					}
					break;

				default:
					break;
			}
			return base.getFieldDef(fieldId);
		}

		public override List<global::XmlManagedMsg.Fdef> getAllFields()
		{
			// Inherited fields come first, followed by response and then backupInfoList.
			List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("response",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,11998273,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("backupInfoList",XmlManagedMsg.PrimitiveType.TYPE_MESSAGE,13204046,true,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 3:
					{
						switch (fieldId)
						{
							case 11998273:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XMLELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317110L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(11998273L);
								}
								return null;

							default:
								break;
						}
					}
					break;

				case 6:
					{
						switch (fieldId)
						{
							case 13204046:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.XMLELEMENT:
										return new System.Xml.Serialization.XmlElementAttribute("backupInfoList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317111L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(13204046L);
									// Only the list field answers the LIST kind; it names its item
									// type as a qualified type-name string.
									case XmlManagedMsg.AttributeEnum.LIST:
										return new XmlManagedMsg.ListAttribute("AppMsg.TdfsBackupInfo");
								}
								// Unhandled attribute kinds for an owned field return null instead
								// of falling through to the base class.
								return null;

							default:
								break;
						}
					}
					break;

				default:
					break;
			}

			return base.getFieldAttribute(fieldId,attributeName);
		}

		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(510981107L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetTdfsBackupInfoResp"){IsNullable=false,Namespace=""};
			}
			// Any class attribute kind beyond the four handled above yields null.
			return null;
		}
	}
#pragma warning restore 1591
}
