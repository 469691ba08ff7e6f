/*
 * Holds one optional unsigned locale ID together with a flag that records whether it was ever
 * assigned, and exposes it to generic code under field id 4974837. The id-based overrides select
 * the field by the id's last digit, 7, then confirm the full id. getNameToFieldId matches the
 * exact name "localeID". Anything unmatched goes to ProcessingInfoBase, while the list,
 * map-instance and class-attribute lookups return null on their own.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(217774714)]
	[XmlRootAttribute("TMMsg_Locale", Namespace = "", IsNullable = false)]
	public class Locale : ProcessingInfoBase
	{
		private uint localeIDField;

		/// <summary>
		/// Raised only by the localeID setter and never lowered, so a zero read from an unset
		/// object can be told apart by this flag.
		/// </summary>
		private bool localeIDFieldSpecified = false;

		public Locale()
		{
		}


		[SuppressAttribute]
		[XmlAttribute]
		[LocaleMsg(messageId = 1744830469)]
		[ProtoMember(4974837)]
		public uint localeID
		{
			get
			{
				return localeIDField;
			}
			set
			{
				localeIDField = value;
				localeIDFieldSpecified = true;
			}
		}

		public bool islocaleIDSet
		{
			get
			{
				return localeIDFieldSpecified;
			}
			// Assignments here have no effect; the flag follows localeID alone.
			set
			{
			}
		}

		public override Cdef getClassDef() { return new Cdef("Locale","EvveTix",217774714); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    // 4974837 % 10 is 7, so only case 7 can match. An id such as 17 also lands there,
		    // fails the exact check, and goes to the base class.
		    switch (fieldId % 10)
		    {
		        case 7: // field localeID offset 7 TMMsg_Locale
		        if (fieldId == 4974837)
		        {
		            fieldValue = localeID; 
		            // fieldValue is written even when the field is unset, as 0 with a false
		            // result, so callers must check the returned flag.
		            return localeIDFieldSpecified;
		        }
		        break;
		        
		        default:
		        break;
		    }
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue)
		{
		    switch (fieldId % 10)
		    {
		        case 7: // field localeID offset 7 TMMsg_Locale
		        if (fieldId == 4974837)
		        {
		            // The value must be a boxed uint; other numeric boxes throw
		            // InvalidCastException and null throws NullReferenceException.
		            localeID = (uint)fieldValue;
		            return;
		        }
		        break;
		        
		        default:
		        break;
		    }
		    base.setFieldValue(fieldId, fieldValue);
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		    switch (fieldId % 10)
		    {
		        default:
		        break;
		    }
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		public override Object getElementInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        default:
		        break;
		    }
		    return null;
		}

		public override Object getMapKeyInstance(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        default:
		        break;
		    }
		    return null;
		}

		public override Object getMapValueInstance(int fieldId)
		{
		    switch (fieldId % 10)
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
		        // The comparison is case-sensitive, so "localeId", as Header spells its field,
		        // does not match here and is passed to the base class.
		        case "localeID" : // field name localeID offset 7 TMMsg_Locale
		        return 4974837;
		        
		        default:
		        break;
		    }
		    return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 7: // field localeID offset 7 TMMsg_Locale
		        if (fieldId == 4974837)
		        {
		            return new Fdef("localeID",PrimitiveType.UINT32,4974837,false, false);
		        }
		        break;
		        
		        default:
		        break;
		    }
		    return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			List<Fdef> fl = base.getAllFields();
			// The base class's fields come first, followed by this single entry.
			fl.Add(new Fdef("localeID",PrimitiveType.UINT32,4974837,false,false));
			return fl;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        
		        case 7: // field localeID offset 7 TMMsg_Locale
		        if (fieldId == 4974837)
		        {
		            // For this id, an attribute kind not on the property returns null directly
		            // instead of reaching the base class.
		            switch (attributeName)
		            {
		                case AttributeEnum.universalSuppress : // #4
		                return new SuppressAttribute();
		                
		                case AttributeEnum.xmlAttribute : // #36
		                return new XmlAttributeAttribute();
		                
		                case AttributeEnum.localeMsg : // #16
		                return new LocaleMsgAttribute(){messageId = 1744830469};
		                
		                case AttributeEnum.protoMember : // #13
		                return new ProtoMember(4974837);
		                
		                default:
		                return null;
		            }
		        }
		        break;
		        
		        default:
		        break;
		    }
		    return base.getFieldAttribute(fieldId, attributeName);
		}

		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName)
		    {
		        
		        case AttributeEnum.protoContract : // #15
		        return new ProtoContract();
		                
		        case AttributeEnum.protoClass : // #14
		        return new ProtoClass(217774714);
		                
		        case AttributeEnum.dotnetSerializable : // #34
		        return new System.SerializableAttribute();
		                
		        case AttributeEnum.xmlRoot : // #35
		        return new XmlRootAttribute("TMMsg_Locale"){ Namespace = "", IsNullable = false };
		        
		        default:
		        break;
		    }
		    // Kinds other than the four class attributes above end here with null.
		    return null;
		}

	}
}
