/*
 * Holds the size, status and last data row index of a data set as a log-monitoring message, which
 * the XmlManagedMsg framework reads and writes by numeric field id, by name or through attributes.
 * Each of the three UInt64 properties has a public Specified flag that its setter raises, and that
 * flag is how an assigned 0 is told apart from a field never set. Every override dispatches on
 * fieldId % 10 and then on the exact id, and passes what it does not recognize to
 * ProcessingInfoBase. There are no list or map fields, so the instance factories return null for
 * every id.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using XmlManagedMsgApp;
using System.Collections.Generic;

namespace LogMonitoringMsg
{
	/// <summary>
	/// The ProtoClass id 593407200 is repeated in getClassDef and getClassAttribute, so a change
	/// here must be made in all three places.
	/// </summary>
	[ProtoClass(593407200)]
	[XmlRoot("LogMonitoring_CIDataSetInfo", Namespace = "", IsNullable = false)]
	[Serializable]
	[ProtoContract]
	public class CIDataSetInfo : ProcessingInfoBase
	{
		private UInt64 sizeField;
		/// <summary>
		/// Any assignment through size sets this to true, and nothing in this class sets it back to
		/// false.
		/// </summary>
		public bool sizeFieldSpecified = false;
		[LocaleMsg(messageId = 38666687)]
		[ProtoMember(3530753)]
		[XmlAttribute]
		public UInt64 size 
		{
			get
			{
				return sizeField;
			}
			set
			{
				sizeField = value;
				sizeFieldSpecified = true;
			}
		}
		/// <summary>
		/// The setter is empty, so writing this property has no effect. The flag changes only
		/// through size or a direct write to sizeFieldSpecified.
		/// </summary>
		public bool issizeSet
		{
			get
			{
				return sizeFieldSpecified;
			}
			set
			{
			}
		}
		
		private UInt64 statusField;
		public bool statusFieldSpecified = false;
		/// <summary>
		/// status uses id 13488114, the same id that status has in CICloudInfo.
		/// </summary>
		[LocaleMsg(messageId = 38666685)]
		[ProtoMember(13488114)]
		[XmlAttribute]
		public UInt64 status 
		{
			get
			{
				return statusField;
			}
			set
			{
				statusField = value;
				statusFieldSpecified = true;
			}
		}
		public bool isstatusSet
		{
			get
			{
				return statusFieldSpecified;
			}
			set
			{
			}
		}
		
		private UInt64 lastDataRowIndexField;
		public bool lastDataRowIndexFieldSpecified = false;
		/// <summary>
		/// A lastDataRowIndex of 0 counts as set only if lastDataRowIndexFieldSpecified is true.
		/// </summary>
		[LocaleMsg(messageId = 38666686)]
		[ProtoMember(16209560)]
		[XmlAttribute]
		public UInt64 lastDataRowIndex 
		{
			get
			{
				return lastDataRowIndexField;
			}
			set
			{
				lastDataRowIndexField = value;
				lastDataRowIndexFieldSpecified = true;
			}
		}
		public bool islastDataRowIndexSet
		{
			get
			{
				return lastDataRowIndexFieldSpecified;
			}
			set
			{
			}
		}
		
		
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CIDataSetInfo", "LogMonitoringMsg", 593407200);
		}
		
		// getter
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Writes the value into fieldValue and returns the Specified flag. The groups follow
			// the last digit of each id: 16209560 → 0, 3530753 → 3, 13488114 → 4. Any other id
			// reaches the base class.
			switch (fieldId % 10)
			{
				case 0:
				  switch (fieldId)
				  {
				    case 16209560:
				      // simple type; UInt64; uint64
				      fieldValue = lastDataRowIndex;
				      return lastDataRowIndexFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 3:
				  switch (fieldId)
				  {
				    case 3530753:
				      // simple type; UInt64; uint64
				      fieldValue = size;
				      return sizeFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      // simple type; UInt64; uint64
				      fieldValue = status;
				      return statusFieldSpecified;
				    default:
				      return base.getFieldValue(fieldId, ref fieldValue);
				  }
				default:
				  return base.getFieldValue(fieldId, ref fieldValue);
			}
		}
		
		// setter
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			// Only a boxed UInt64 unboxes here. A boxed Int32 throws InvalidCastException and null
			// throws NullReferenceException. A successful assignment goes through the property and
			// so raises that field's Specified flag.
			switch (fieldId % 10)
			{
				case 0:
				  switch (fieldId)
				  {
				    case 16209560:
				      // deserialization for simple type; UInt64
				      this.lastDataRowIndex = (UInt64)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 3:
				  switch (fieldId)
				  {
				    case 3530753:
				      // deserialization for simple type; UInt64
				      this.size = (UInt64)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      // deserialization for simple type; UInt64
				      this.status = (UInt64)fieldValue;
				      break;
				    default:
				      base.setFieldValue(fieldId, fieldValue);
				      break;
				  }
				  break;
				default:
				  base.setFieldValue(fieldId, fieldValue);
				  break;
			}
		}
		
		// add map entry
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			// No map fields exist here, so every call is forwarded unchanged to the base class.
			switch (fieldId % 10)
			{
				default:
				  base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
				  break;
			}
		}
		
		// get message instance for list
		public override object getElementInstance(int fieldId)
		{
			// With no list fields, every id gets null, and the base class is not consulted. The
			// two map factories below behave the same way.
			switch (fieldId % 10)
			{
				default:
				  return null;
			}
		}
		
		// get instance for map key
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				  return null;
			}
		}
		
		// get instance for map value
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				default:
				  return null;
			}
		}
		
		
		//=====================================================================
		// get field ID from field name
		public override int getNameToFieldId(string fieldName)
		{
		  // Exact, case-sensitive property names map to the ids used by the other methods. Other
		  // names go to the base class.
		  switch(fieldName)
		  {
		    case "size":
		      return 3530753;
		    case "status":
		      return 13488114;
		    case "lastDataRowIndex":
		      return 16209560;
		    default:
		      return base.getNameToFieldId(fieldName);
		  }
		}
		
		// get the field def
		public override Fdef getFieldDef(int fieldId)
		{
			// Each call builds a new Fdef, and all three fields are non-list Uint64. A group that
			// matches but holds an unknown id breaks out to the base call at the end.
			switch (fieldId % 10)
			{
				case 0:
				  switch (fieldId)
				  {
				    case 16209560:
				      return new Fdef("lastDataRowIndex", PrimitiveType.Uint64, 16209560, false, false);
				    default:
				      break;
				  }
				break;
				case 3:
				  switch (fieldId)
				  {
				    case 3530753:
				      return new Fdef("size", PrimitiveType.Uint64, 3530753, false, false);
				    default:
				      break;
				  }
				break;
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      return new Fdef("status", PrimitiveType.Uint64, 13488114, false, false);
				    default:
				      break;
				  }
				break;
			}
			return base.getFieldDef(fieldId);
		}
		
		// get all fields
		public override List<Fdef> getAllFields()
		{
			// Appends the three fields after the base class entries, in declaration order.
			List<Fdef> result = base.getAllFields();
			result.Add(new Fdef("size", PrimitiveType.Uint64, 3530753, false, false));
			result.Add(new Fdef("status", PrimitiveType.Uint64, 13488114, false, false));
			result.Add(new Fdef("lastDataRowIndex", PrimitiveType.Uint64, 16209560, false, false));
			return result;
		}
		
		//=====================================================================
		// get the attribute based on the fieldname.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// Each field here offers only XmlAttribute and ProtoMember. Any other kind gives null
			// for a known id, while unknown ids go to the base class.
			switch (fieldId % 10)
			{
				case 0:
				  switch (fieldId)
				  {
				    case 16209560:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(16209560);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 3:
				  switch (fieldId)
				  {
				    case 3530753:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(3530753);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
				case 4:
				  switch (fieldId)
				  {
				    case 13488114:
				      switch (attributeName)
				      {
				        case AttributeEnum.XmlAttributeAtt:
				          return new System.Xml.Serialization.XmlAttributeAttribute();
				        case AttributeEnum.ProtoMember:
				          return new ProtoMember(13488114);
				        default:
				          return null;
				      }
				    default:
				      break;
				  }
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		// returns the class type attribute
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		  // Mirrors the four class attributes and returns null for any other kind.
		  switch(attributeName)
		  {
		    case AttributeEnum.ProtoContract:
		      return new ProtoContract();
		    case AttributeEnum.ProtoClass:
		      return new ProtoClass(593407200);
		    case AttributeEnum.SerializableAtt:
		      return new System.SerializableAttribute();
		    case AttributeEnum.XmlRootAtt:
		      return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CIDataSetInfo") { Namespace = "", IsNullable = false };
		    default:
		      return null;
		  }
		}
		
		
		
		/// <summary>
		/// All three values start at 0 with their Specified flags false.
		/// </summary>
		public CIDataSetInfo(){}
		
	}
}
/* file path: CIDataSetInfo.cs */
