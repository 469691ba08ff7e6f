/*
 * Describes one name/value entry, of the kind carried in the backupInfoList of
 * GetTdfsBackupInfoResp, and exposes its two string fields to the generic message layer through
 * the ProcessingInfoBase overrides. Both fields are written as XML attributes of the entry's
 * element, and each carries a Text attribute labelling it Property or Value. Each setter raises a
 * Specified flag that getFieldValue returns beside the value, and unmatched ids go to the base
 * class.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using CVXml;
using CVMXml;

namespace AppMsg
{
#pragma warning disable 1591
	[global::System.Serializable, global::XmlManagedMsg.ProtoContract, global::XmlManagedMsg.ProtoClass(513367245), global::System.Xml.Serialization.XmlRoot(Namespace="", IsNullable=false, ElementName="App_TdfsBackupInfo")]
	public class TdfsBackupInfo : ProcessingInfoBase
	{
		private string nameField;
		/// <summary>
		/// getFieldAttribute also returns this Text label, as a new TextAttribute, when asked for
		/// the TEXT kind.
		/// </summary>
		[global::XmlManagedMsg.Text(text="Property")]
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=36317107), global::XmlManagedMsg.ProtoMember(3373707)]
		public string name
		{
			get { return this.nameField; }
			set
			{
				this.nameField = value;
				// Writes through the property, whether from code or from setFieldValue, mark name
				// as set even when the value is null.
				this.nameFieldSpecified = true;
			}
		}
		private bool nameFieldSpecified;
		/// <summary>
		/// The empty setter ignores writes, so only assigning name changes this flag.
		/// </summary>
		public bool isnameSet
		{
			get { return this.nameFieldSpecified; }
			set { }
		}

		private string valueField;
		[global::XmlManagedMsg.Text(text="Value")]
		[global::System.Xml.Serialization.XmlAttribute, global::XmlManagedMsg.LocaleMsg(messageId=36317108), global::XmlManagedMsg.ProtoMember(11309425)]
		public string value
		{
			get { return this.valueField; }
			set
			{
				// Here value is the setter's implicit parameter, not the property of the same
				// name, so this line stores the incoming string.
				this.valueField = value;
				this.valueFieldSpecified = true;
			}
		}
		private bool valueFieldSpecified;
		public bool isvalueSet
		{
			get { return this.valueFieldSpecified; }
			set { }
		}

		public override global::XmlManagedMsg.Cdef getClassDef()
		{
			// The 513367245 here equals the ProtoClass value declared on the class and returned by
			// getClassAttribute.
			return new global::XmlManagedMsg.Cdef("TdfsBackupInfo","AppMsg",513367245);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Two buckets are used: 11309425 % 10 = 5 for value, and 3373707 % 10 = 7 for name.
			switch (fieldId%10)
			{
				case 5:
					{
						switch (fieldId)
						{
							case 11309425:
								// this.value reads the property rather than a parameter; an unset
								// field comes back as null with false.
								fieldValue=this.value;
								return this.valueFieldSpecified;

							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 3373707:
								fieldValue=this.name;
								return this.nameFieldSpecified;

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
				case 5:
					{
						switch (fieldId)
						{
							case 11309425:
								// A non-string argument throws InvalidCastException; null is
								// stored and counts as set.
								this.value=(string)fieldValue;
								 return;
							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 3373707:
								this.name=(string)fieldValue;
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
		/// Neither field is a list, so every id gives null and the base class is never asked.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId%10)
			{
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

		/// <summary>
		/// Lookup is by exact, case-sensitive name; anything other than name or value goes to the
		/// base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "name":
					return 3373707;

				case "value":
					return 11309425;
				default:
					break;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch (fieldId%10)
			{
				case 5:
					{
						switch (fieldId)
						{
							case 11309425:
								return new global::XmlManagedMsg.Fdef("value", XmlManagedMsg.PrimitiveType.TYPE_STRING, 11309425, false, false);
							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 3373707:
								return new global::XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.TYPE_STRING, 3373707, false, false);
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
			// Inherited fields come first, then name and value in that order, both as TYPE_STRING
			// with both flags false.
			List<global::XmlManagedMsg.Fdef> fields= base.getAllFields();
			fields.Add(new global::XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.TYPE_STRING,3373707,false,false));
			fields.Add(new global::XmlManagedMsg.Fdef("value",XmlManagedMsg.PrimitiveType.TYPE_STRING,11309425,false,false));
			return fields;
		}

		public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5:
					{
						switch (fieldId)
						{
							case 11309425:
								switch (attributeName)
								{
									// A TEXT request returns the label Value, the same label
									// declared on the property itself.
									case XmlManagedMsg.AttributeEnum.TEXT:
										return new XmlManagedMsg.TextAttribute(){text="Value"};
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317108L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(11309425L);
								}
								// Unhandled attribute kinds for this field, such as XMLELEMENT,
								// return null.
								return null;

							default:
								break;
						}
					}
					break;

				case 7:
					{
						switch (fieldId)
						{
							case 3373707:
								switch (attributeName)
								{
									case XmlManagedMsg.AttributeEnum.TEXT:
										return new XmlManagedMsg.TextAttribute(){text="Property"};
									case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
										return new System.Xml.Serialization.XmlAttributeAttribute();
									case XmlManagedMsg.AttributeEnum.LOCALEMSG:
										return new XmlManagedMsg.LocaleMsgAttribute(){messageId=36317107L};
									case XmlManagedMsg.AttributeEnum.PROTOMEMBER:
										return new XmlManagedMsg.ProtoMember(3373707L);
								}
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

		/// <summary>
		/// Only four class attribute kinds are answered, with XMLROOT giving the element name
		/// App_TdfsBackupInfo; others return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
					return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.PROTOCLASS:
					return new XmlManagedMsg.ProtoClass(513367245L);
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_TdfsBackupInfo"){IsNullable=false,Namespace=""};
			}
			return null;
		}
	}
#pragma warning restore 1591
}
