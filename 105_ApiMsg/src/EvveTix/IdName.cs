/*
 * Carries a name string and an unsigned id, each with a private flag that turns true on its first
 * assignment through the property. The overrides let generic code read and write the two fields by
 * numeric id, with name mapped to 3373707 and id to 3355. They also return field definitions and
 * attributes that mirror those on the properties. Unknown ids and names fall through to
 * ProcessingInfoBase. The element, map-instance and class-attribute lookups answer null
 * themselves.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
	[Serializable]
	[ProtoContract]
	[ProtoClass(204989030)]
	[XmlRootAttribute("TMMsg_IdName", Namespace = "", IsNullable = false)]
	public class IdName : ProcessingInfoBase
	{
		private string nameField;

		/// <summary>
		/// This flag records assignment, not content, so setting name to null still marks it as
		/// present.
		/// </summary>
		private bool nameFieldSpecified = false;

		private uint idField;

		private bool idFieldSpecified = false;

		public IdName()
		{
		}


		[XmlAttribute]
		[LocaleMsg(messageId = 1744830467)]
		[ProtoMember(3373707)]
		public string name
		{
			get
			{
				return nameField;
			}
			set
			{
				nameField = value;
				nameFieldSpecified = true;
			}
		}

		public bool isnameSet
		{
			get
			{
				return nameFieldSpecified;
			}
			// Assignments here are ignored; only the name setter can make isnameSet true.
			set
			{
			}
		}

		[SuppressAttribute]
		[XmlAttribute]
		[LocaleMsg(messageId = 1744830466)]
		[ProtoMember(3355)]
		public uint id
		{
			get
			{
				return idField;
			}
			set
			{
				idField = value;
				idFieldSpecified = true;
			}
		}

		public bool isidSet
		{
			get
			{
				return idFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef() { return new Cdef("IdName","EvveTix",204989030); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    // 3355 % 10 is 5 and 3373707 % 10 is 7, so case 5 serves id and case 7 serves name.
		    // The exact comparison inside each case sends other ids with those last digits, such
		    // as 15 or 27, to the base class.
		    switch (fieldId % 10)
		    {
		        case 5: // field id offset 5 TMMsg_IdName
		        if (fieldId == 3355)
		        {
		            fieldValue = id; 
		            return idFieldSpecified;
		        }
		        break;
		        
		        case 7: // field name offset 7 TMMsg_IdName
		        if (fieldId == 3373707)
		        {
		            fieldValue = name; 
		            // For a name never assigned, fieldValue becomes null and false is returned.
		            // For a name explicitly set to null, fieldValue is also null but the result is
		            // true.
		            return nameFieldSpecified;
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
		        case 5: // field id offset 5 TMMsg_IdName
		        if (fieldId == 3355)
		        {
		            // Needs a boxed uint; a boxed int or long throws InvalidCastException, even
		            // when the number would fit.
		            id = (uint)fieldValue;
		            return;
		        }
		        break;
		        
		        case 7: // field name offset 7 TMMsg_IdName
		        if (fieldId == 3373707)
		        {
		            // The string cast accepts null, and that still marks name as set. Any
		            // non-string object throws InvalidCastException.
		            name = (string)fieldValue;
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

		/// <summary>
		/// No field here is a list or map, so the three instance lookups return null for every id,
		/// including ids owned by the base class.
		/// </summary>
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
		        case "name" : // field name name offset 7 TMMsg_IdName
		        return 3373707;
		        
		        case "id" : // field name id offset 5 TMMsg_IdName
		        return 3355;
		        
		        default:
		        break;
		    }
		    return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 5: // field id offset 5 TMMsg_IdName
		        if (fieldId == 3355)
		        {
		            return new Fdef("id",PrimitiveType.UINT32,3355,false, false);
		        }
		        break;
		        
		        case 7: // field name offset 7 TMMsg_IdName
		        if (fieldId == 3373707)
		        {
		            // The STRING and UINT32 types given here match the casts used in setFieldValue
		            // for the same ids.
		            return new Fdef("name",PrimitiveType.STRING,3373707,false, false);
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
			// Fields are listed in declaration order, name before id, after everything the base
			// class returns.
			fl.Add(new Fdef("name",PrimitiveType.STRING,3373707,false,false));
			fl.Add(new Fdef("id",PrimitiveType.UINT32,3355,false,false));
			return fl;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        
		        case 5: // field id offset 5 TMMsg_IdName
		        if (fieldId == 3355)
		        {
		            switch (attributeName)
		            {
		                case AttributeEnum.universalSuppress : // #4
		                return new SuppressAttribute();
		                
		                case AttributeEnum.xmlAttribute : // #36
		                return new XmlAttributeAttribute();
		                
		                case AttributeEnum.localeMsg : // #16
		                return new LocaleMsgAttribute(){messageId = 1744830466};
		                
		                case AttributeEnum.protoMember : // #13
		                return new ProtoMember(3355);
		                
		                default:
		                return null;
		            }
		        }
		        break;
		        
		        case 7: // field name offset 7 TMMsg_IdName
		        if (fieldId == 3373707)
		        {
		            // This field has no universalSuppress case, matching the name property, which
		            // lacks SuppressAttribute, so that request returns null here.
		            switch (attributeName)
		            {
		                
		                case AttributeEnum.xmlAttribute : // #36
		                return new XmlAttributeAttribute();
		                
		                case AttributeEnum.localeMsg : // #16
		                return new LocaleMsgAttribute(){messageId = 1744830467};
		                
		                case AttributeEnum.protoMember : // #13
		                return new ProtoMember(3373707);
		                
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
		    // Attribute kinds other than these four return null; the base class is not asked.
		    switch (attributeName)
		    {
		        
		        case AttributeEnum.protoContract : // #15
		        return new ProtoContract();
		                
		        case AttributeEnum.protoClass : // #14
		        return new ProtoClass(204989030);
		                
		        case AttributeEnum.dotnetSerializable : // #34
		        return new System.SerializableAttribute();
		                
		        case AttributeEnum.xmlRoot : // #35
		        return new XmlRootAttribute("TMMsg_IdName"){ Namespace = "", IsNullable = false };
		        
		        default:
		        break;
		    }
		    return null;
		}

	}
}
