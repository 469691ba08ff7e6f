/*
 * Defines a message with two optional unsigned fields, a user id and a locale id. Each field has a
 * private flag that records whether it has been assigned. Generic code reaches the fields by
 * number. getNameToFieldId turns a name into its field id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute use that id to reach the matching property or its metadata.
 * The id-based overrides switch on the id's last decimal digit, then check the exact id, and pass
 * any id they do not own to ProcessingInfoBase. getClassDef and getClassAttribute describe the
 * type itself, using the same class number as its ProtoClass attribute.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;

namespace EvveTix
{
	/// <summary>
	/// The class number 211406509 and the root name TMMsg_Header are repeated as literals in
	/// getClassDef and getClassAttribute, so changing one without the others makes them disagree.
	/// </summary>
	[Serializable]
	[ProtoContract]
	[ProtoClass(211406509)]
	[XmlRootAttribute("TMMsg_Header", Namespace = "", IsNullable = false)]
	public class Header : ProcessingInfoBase
	{
		private uint userIdField;

		/// <summary>
		/// Starts false and only the userId setter raises it, which separates an assigned zero from
		/// the default zero. The field is private and nothing here resets it, so once true it stays
		/// true.
		/// </summary>
		private bool userIdFieldSpecified = false;

		private uint localeIdField;

		private bool localeIdFieldSpecified = false;

		public Header()
		{
		}


		/// <summary>
		/// The ProtoMember number 2829894 is also the field id that every override below compares
		/// against, so the two literals have to change together.
		/// </summary>
		[SuppressAttribute]
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833134)]
		[ProtoMember(2829894)]
		public uint userId
		{
			get
			{
				return userIdField;
			}
			set
			{
				// Any assignment marks the field as present, including zero.
				userIdField = value;
				userIdFieldSpecified = true;
			}
		}

		public bool isuserIdSet
		{
			get
			{
				return userIdFieldSpecified;
			}
			// Writes to this property are discarded; the flag can only be raised by assigning
			// userId.
			set
			{
			}
		}

		[SuppressAttribute]
		[XmlAttribute]
		[LocaleMsg(messageId = 1744833135)]
		[ProtoMember(4974869)]
		public uint localeId
		{
			get
			{
				return localeIdField;
			}
			set
			{
				localeIdField = value;
				localeIdFieldSpecified = true;
			}
		}

		public bool islocaleIdSet
		{
			get
			{
				return localeIdFieldSpecified;
			}
			set
			{
			}
		}

		public override Cdef getClassDef() { return new Cdef("Header","EvveTix",211406509); }

		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    // 2829894 % 10 is 4 and 4974869 % 10 is 9, so each field has its own case. An id that
		    // shares a digit but not the value, such as 14, leaves through break and reaches the
		    // base class.
		    switch (fieldId % 10)
		    {
		        case 4: // field userId offset 4 TMMsg_Header
		        if (fieldId == 2829894)
		        {
		            fieldValue = userId; 
		            // The result is the presence flag, not lookup success. For an unset userId,
		            // fieldValue is still written as 0 and false is returned.
		            return userIdFieldSpecified;
		        }
		        break;
		        
		        case 9: // field localeId offset 9 TMMsg_Header
		        if (fieldId == 4974869)
		        {
		            fieldValue = localeId; 
		            return localeIdFieldSpecified;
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
		        case 4: // field userId offset 4 TMMsg_Header
		        if (fieldId == 2829894)
		        {
		            // The unboxing cast needs a boxed uint exactly: a boxed int throws
		            // InvalidCastException, and null throws NullReferenceException. Going through
		            // the property also sets the presence flag.
		            userId = (uint)fieldValue;
		            return;
		        }
		        break;
		        
		        case 9: // field localeId offset 9 TMMsg_Header
		        if (fieldId == 4974869)
		        {
		            localeId = (uint)fieldValue;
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
		    // There are no map fields here, so every id goes to the base class unchanged.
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
		    // With no list or map fields, the element, key and value lookups return null for every
		    // id, without asking the base class.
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
		    // Matching is exact and case-sensitive. Any other name, including one that differs
		    // only in case, is resolved by the base class.
		    switch (fieldName)
		    {
		        case "userId" : // field name userId offset 4 TMMsg_Header
		        return 2829894;
		        
		        case "localeId" : // field name localeId offset 9 TMMsg_Header
		        return 4974869;
		        
		        default:
		        break;
		    }
		    return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    switch (fieldId % 10)
		    {
		        case 4: // field userId offset 4 TMMsg_Header
		        if (fieldId == 2829894)
		        {
		            return new Fdef("userId",PrimitiveType.UINT32,2829894,false, false);
		        }
		        break;
		        
		        case 9: // field localeId offset 9 TMMsg_Header
		        if (fieldId == 4974869)
		        {
		            return new Fdef("localeId",PrimitiveType.UINT32,4974869,false, false);
		        }
		        break;
		        
		        default:
		        break;
		    }
		    return base.getFieldDef(fieldId);
		}

		public override List<Fdef> getAllFields()
		{
			// The base fields come first, then userId and localeId in declaration order. These are
			// appended to whatever list the base returns.
			List<Fdef> fl = base.getAllFields();
			fl.Add(new Fdef("userId",PrimitiveType.UINT32,2829894,false,false));
			fl.Add(new Fdef("localeId",PrimitiveType.UINT32,4974869,false,false));
			return fl;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
		    switch (fieldId % 10)
		    {
		        
		        case 4: // field userId offset 4 TMMsg_Header
		        if (fieldId == 2829894)
		        {
		            // Once the id matches, an attribute kind the property does not carry returns
		            // null rather than falling back to the base class.
		            switch (attributeName)
		            {
		                case AttributeEnum.universalSuppress : // #4
		                return new SuppressAttribute();
		                
		                case AttributeEnum.xmlAttribute : // #36
		                return new XmlAttributeAttribute();
		                
		                case AttributeEnum.localeMsg : // #16
		                return new LocaleMsgAttribute(){messageId = 1744833134};
		                
		                case AttributeEnum.protoMember : // #13
		                return new ProtoMember(2829894);
		                
		                default:
		                return null;
		            }
		        }
		        break;
		        
		        case 9: // field localeId offset 9 TMMsg_Header
		        if (fieldId == 4974869)
		        {
		            switch (attributeName)
		            {
		                case AttributeEnum.universalSuppress : // #4
		                return new SuppressAttribute();
		                
		                case AttributeEnum.xmlAttribute : // #36
		                return new XmlAttributeAttribute();
		                
		                case AttributeEnum.localeMsg : // #16
		                return new LocaleMsgAttribute(){messageId = 1744833135};
		                
		                case AttributeEnum.protoMember : // #13
		                return new ProtoMember(4974869);
		                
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
		    // Only the four attribute kinds that decorate the class are answered; any other kind
		    // gets null, and the base is not consulted.
		    switch (attributeName)
		    {
		        
		        case AttributeEnum.protoContract : // #15
		        return new ProtoContract();
		                
		        case AttributeEnum.protoClass : // #14
		        return new ProtoClass(211406509);
		                
		        case AttributeEnum.dotnetSerializable : // #34
		        return new System.SerializableAttribute();
		                
		        case AttributeEnum.xmlRoot : // #35
		        return new XmlRootAttribute("TMMsg_Header"){ Namespace = "", IsNullable = false };
		        
		        default:
		        break;
		    }
		    return null;
		}

	}
}
