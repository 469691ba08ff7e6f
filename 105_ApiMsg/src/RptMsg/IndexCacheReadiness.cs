/*
 * Carries the readiness state of an index cache as three optional strings, exposed both as XML
 * attributes and through a field-id interface used by the proto layer. Every setter raises a
 * public Specified flag, and getFieldValue returns that flag beside the value. Each id-based
 * method buckets an id by its last digit before matching it exactly, sending unknown ids to
 * ProcessingInfoBase.
 */
using System;
using XmlManagedMsg;

namespace RptMsg
{
	[System.Serializable]
	[ProtoContract]
	[ProtoClass(1038813786)]
	[System.Xml.Serialization.XmlRootAttribute("Rpt_IndexCacheReadiness", Namespace="", IsNullable=false)]
	public class IndexCacheReadiness : ProcessingInfoBase
	{
		#region Properties
		/// <summary>
		/// Set to true by any assignment to reason, even of null or an empty string; no member of
		/// this class resets it.
		/// </summary>
		public bool reasonFieldSpecified = false;
		private string reasonField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(4559428)]
		public string reason
		{
			get { return this.reasonField; }
			set { this.reasonField = value;this.reasonFieldSpecified = true;}
		}
		/// <summary>
		/// The setter ignores its value, so this property can only report the flag, never clear it.
		/// </summary>
		public bool isreasonSet
		{
			get { return this.reasonFieldSpecified; }
			set {}
		}
		public bool ReadinessStatusFieldSpecified = false;
		private string ReadinessStatusField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(16047836)]
		public string ReadinessStatus
		{
			get { return this.ReadinessStatusField; }
			set { this.ReadinessStatusField = value;this.ReadinessStatusFieldSpecified = true;}
		}
		public bool isReadinessStatusSet
		{
			get { return this.ReadinessStatusFieldSpecified; }
			set {}
		}
		public bool IndexCachePathFieldSpecified = false;
		private string IndexCachePathField;
		[System.Xml.Serialization.XmlAttributeAttribute()]
		[ProtoMember(558645)]
		public string IndexCachePath
		{
			get { return this.IndexCachePathField; }
			set { this.IndexCachePathField = value;this.IndexCachePathFieldSpecified = true;}
		}
		public bool isIndexCachePathSet
		{
			get { return this.IndexCachePathFieldSpecified; }
			set {}
		}
		#endregion
		#region IMProtoSerializable methods
		/// <summary>
		/// Names the class and repeats the ProtoClass id 1038813786 used on the class attribute.
		/// </summary>
		public override Cdef getClassDef()
		{
			return new Cdef(@"IndexCacheReadiness",@"RptMsg",1038813786);
		}
		/// <summary>
		/// Each of the three ids has its own bucket: 558645 % 10 is 5, 16047836 % 10 is 6 and
		/// 4559428 % 10 is 8. Nothing is substituted for null, so an unset string comes back as
		/// null with false, and a string assigned null comes back as null with true.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 558645: 
							fieldValue = this.IndexCachePath; return this.IndexCachePathFieldSpecified;
						}
					break;
				case 6:
					switch(fieldId)
					{
						case 16047836: 
							fieldValue = this.ReadinessStatus; return this.ReadinessStatusFieldSpecified;
						}
					break;
				case 8:
					switch(fieldId)
					{
						case 4559428: 
							fieldValue = this.reason; return this.reasonFieldSpecified;
						}
					break;
				}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Goes through the property setters, so the Specified flag is raised; the string casts
		/// accept null, while any non-string value throws InvalidCastException.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 558645:
							this.IndexCachePath = (string)fieldValue; return;
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 16047836:
							this.ReadinessStatus = (string)fieldValue; return;
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 4559428:
							this.reason = (string)fieldValue; return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// No list or map fields exist here, so this and the two factories below return null for
		/// any id without asking the base class, and map entries above go straight to the base.
		/// </summary>
		public override Object getElementInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			return null;
		}
		/// <summary>
		/// Case-sensitive lookup; because the property reason is lower-case, "Reason" falls through
		/// to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "reason": return 4559428;
				case "ReadinessStatus": return 16047836;
				case "IndexCachePath": return 558645;
			}
			return base.getNameToFieldId(fieldName);
		}
		/// <summary>
		/// reason is described as PrimitiveType.WString while the other two are
		/// PrimitiveType.String, although all three are stored as C# strings; getAllFields repeats
		/// the same kinds.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
						case 558645: return new Fdef(@"IndexCachePath", PrimitiveType.String, 558645, false, false);
					}
					break;
				case 6:
					switch(fieldId)
					{
						case 16047836: return new Fdef(@"ReadinessStatus", PrimitiveType.String, 16047836, false, false);
					}
					break;
				case 8:
					switch(fieldId)
					{
						case 4559428: return new Fdef(@"reason", PrimitiveType.WString, 4559428, false, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		/// <summary>
		/// Appends this class's three definitions after whatever the base class returns.
		/// </summary>
		public override System.Collections.Generic.List<Fdef> getAllFields()
		{
			System.Collections.Generic.List<Fdef> returnList = base.getAllFields();
			returnList.Add(new Fdef(@"reason", PrimitiveType.WString, 4559428, false, false));
			returnList.Add(new Fdef(@"ReadinessStatus", PrimitiveType.String, 16047836, false, false));
			returnList.Add(new Fdef(@"IndexCachePath", PrimitiveType.String, 558645, false, false));
			return returnList;
		}
	/// <summary>
	/// All three fields are XML attributes, so asking for XmlElementAttribute on any of them
	/// returns null. Only ids outside these three reach the base class.
	/// </summary>
	public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch(fieldId % 10)
			{
				case 5:
					switch(fieldId)
					{
					case 558645:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(558645);
							default:
								return null;
						}
					}
					break;
				case 6:
					switch(fieldId)
					{
					case 16047836:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(16047836);
							default:
								return null;
						}
					}
					break;
				case 8:
					switch(fieldId)
					{
					case 4559428:
						switch(attributeName)
						{
							case AttributeEnum.XmlAttributeAttribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case AttributeEnum.ProtoMember:
								return new ProtoMember(4559428);
							default:
								return null;
						}
					}
					break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		/// <summary>
		/// Class-level attributes mirror those on the declaration, and unlisted kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new ProtoClass(1038813786);
				case AttributeEnum.SerializableAttribute:
					return new System.SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute(){ ElementName = "Rpt_IndexCacheReadiness", Namespace="", IsNullable=false};
				}
			return null;
		}
		#endregion
	}
}
