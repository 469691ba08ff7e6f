/*
 * Holds the settings of one database entry, with four scalar values and a list of server names,
 * and exposes them to a generic field-id layer as well as to XML serialization. Each property
 * setter also raises a matching public specified flag. That lets getFieldValue tell "never set"
 * apart from a default value such as false or null. Every id-based method first branches on
 * fieldId % 10, so the five fields fall under remainders 0, 1, 6, 8 and 9. It then compares the
 * exact id. Ids that match nothing here, including any whose last digit is 7, are passed to
 * ProcessingInfoBase.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;


namespace IdaMsg
{
	[ProtoContract]
	[ProtoClass((int)383573352)]
	[Serializable]
	[XmlRoot("Ida_DAGDB",Namespace="",IsNullable=false)]
	public class DAGDB : ProcessingInfoBase
	{
		/// <summary>
		/// Written as an XML attribute; the setter marks the value as specified even when the
		/// string assigned is null.
		/// </summary>
		[ProtoMember((int)10036841)]
		[XmlAttribute()]
		public string userSelectedServer
		{
			set 
			{
				userSelectedServerField = value;
				userSelectedServerFieldSpecified = true;
			}
			get 
			{
				return userSelectedServerField;
			}
		}

		/// <summary>
		/// Only the getter has an effect; the empty setter discards anything assigned.
		/// </summary>
		public bool isuserSelectedServerSet
		{
			set
			{
			}
			get
			{
				return this.userSelectedServerFieldSpecified;
			}
		}
		private string userSelectedServerField;

		/// <summary>
		/// Public and initially false; only the userSelectedServer setter raises it in this class.
		/// </summary>
		public bool userSelectedServerFieldSpecified = false;

		/// <summary>
		/// XmlElement directly on a List makes each name a separate servers element with no
		/// wrapping element. Assigning the list, even null, marks it specified.
		/// </summary>
		[ProtoMember((int)4438416)]
		[XmlElement("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("String")]
		public System.Collections.Generic.List<string> servers
		{
			set 
			{
				serversField = value;
				serversFieldSpecified = true;
			}
			get 
			{
				return serversField;
			}
		}

		public bool isserversSet
		{
			set
			{
			}
			get
			{
				return this.serversFieldSpecified;
			}
		}
		private System.Collections.Generic.List<string> serversField;

		public bool serversFieldSpecified = false;

		[ProtoMember((int)3366598)]
		[XmlAttribute()]
		public string preferredBackupServer
		{
			set 
			{
				preferredBackupServerField = value;
				preferredBackupServerFieldSpecified = true;
			}
			get 
			{
				return preferredBackupServerField;
			}
		}

		public bool ispreferredBackupServerSet
		{
			set
			{
			}
			get
			{
				return this.preferredBackupServerFieldSpecified;
			}
		}
		private string preferredBackupServerField;

		public bool preferredBackupServerFieldSpecified = false;

		/// <summary>
		/// A bool cannot be null, so an unset value reads as false. Only the return value of
		/// getFieldValue, or isbisCircularLoggingEnabledSet, shows whether false was actually
		/// assigned.
		/// </summary>
		[ProtoMember((int)16287629)]
		[XmlAttribute()]
		public bool bisCircularLoggingEnabled
		{
			set 
			{
				bisCircularLoggingEnabledField = value;
				bisCircularLoggingEnabledFieldSpecified = true;
			}
			get 
			{
				return bisCircularLoggingEnabledField;
			}
		}

		public bool isbisCircularLoggingEnabledSet
		{
			set
			{
			}
			get
			{
				return this.bisCircularLoggingEnabledFieldSpecified;
			}
		}
		private bool bisCircularLoggingEnabledField;

		public bool bisCircularLoggingEnabledFieldSpecified = false;

		[ProtoMember((int)9634460)]
		[XmlAttribute()]
		public string exDBName
		{
			set 
			{
				exDBNameField = value;
				exDBNameFieldSpecified = true;
			}
			get 
			{
				return exDBNameField;
			}
		}

		public bool isexDBNameSet
		{
			set
			{
			}
			get
			{
				return this.exDBNameFieldSpecified;
			}
		}
		private string exDBNameField;

		public bool exDBNameFieldSpecified = false;

		public DAGDB() {}


		public override Cdef getClassDef() 
		{ 
		    return new Cdef("DAGDB","IdaMsg",383573352); 
		}

		/// <summary>
		/// Returns whether the field was set and puts its value in fieldValue. Example: 4438416 %
		/// 10 is 6, so the level-6 branch compares the full id and then returns servers. An id like
		/// 4438426 also lands in that branch but fails the comparison and drops to the base call at
		/// the end.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 0: //level 0 fields...
		        if (fieldId == 9634460) 
		        {
		            fieldValue = exDBName;
		            return exDBNameFieldSpecified;
		        }
		        break; //end level 0 fields...
		
		
		    case 1: //level 1 fields...
		        if (fieldId == 10036841) 
		        {
		            fieldValue = userSelectedServer;
		            return userSelectedServerFieldSpecified;
		        }
		        break; //end level 1 fields...
		
		
		    case 6: //level 6 fields...
		        if (fieldId == 4438416) 
		        {
		            // A null list yields a new empty list for the caller and false as the result,
		            // whatever the specified flag says; the stored field is left null.
		            if (servers == null)
		            {
		                fieldValue = new System.Collections.Generic.List<string>();
		                return false;
		            }
		
		            fieldValue = servers;
		            return serversFieldSpecified;
		        }
		        break; //end level 6 fields...
		
		
		    case 8: //level 8 fields...
		        if (fieldId == 3366598) 
		        {
		            fieldValue = preferredBackupServer;
		            return preferredBackupServerFieldSpecified;
		        }
		        break; //end level 8 fields...
		
		
		    case 9: //level 9 fields...
		        if (fieldId == 16287629) 
		        {
		            // The bool is boxed into fieldValue, so callers that read it back must unbox
		            // it as bool.
		            fieldValue = bisCircularLoggingEnabled;
		            return bisCircularLoggingEnabledFieldSpecified;
		        }
		        break; //end level 9 fields...
		    // No field of this class ends in 7, so such ids break out and reach the base call
		    // below, the same result as the default branch.
		    case 7:
		        break;
		
		    default: //fields in parent level...
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    // Catches ids whose last digit matched a case here but whose full id did not.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		/// <summary>
		/// Each branch assigns through the property, so the specified flag turns on just as with a
		/// direct assignment. Ids not handled here go to the base class.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
		    int levelOff = fieldId % 10;
		    switch (levelOff) 
		    {
		    case 0: //fields in this level...
		        if (fieldId == 9634460) 
		        {
		            // A non-string value throws InvalidCastException; null casts fine and is
		            // stored as a set value.
		            exDBName = (string)fieldValue;
		            return;
		        }
		        break; //end of level 0 fields...
		    case 1: //fields in this level...
		        if (fieldId == 10036841) 
		        {
		            userSelectedServer = (string)fieldValue;
		            return;
		        }
		        break; //end of level 1 fields...
		    case 6: //fields in this level...
		        if (fieldId == 4438416) 
		        {
		            servers = (System.Collections.Generic.List<string>)fieldValue;
		            return;
		        }
		        break; //end of level 6 fields...
		    case 8: //fields in this level...
		        if (fieldId == 3366598) 
		        {
		            preferredBackupServer = (string)fieldValue;
		            return;
		        }
		        break; //end of level 8 fields...
		    case 9: //fields in this level...
		        if (fieldId == 16287629) 
		        {
		            // Unboxing requires a boxed bool: null throws NullReferenceException and any
		            // other type throws InvalidCastException.
		            bisCircularLoggingEnabled = (bool)fieldValue;
		            return;
		        }
		        break; //end of level 9 fields...
		    case 7:
		        break;
		    }
		    base.setFieldValue(fieldId, fieldValue); //as defined by base...
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		    int levelOff = fieldId % 10;
		  
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //as defined by base...
		   
		}

		/// <summary>
		/// No field here needs per-element creation, so all three factories return null for every
		/// id and never consult the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    int levelOff = fieldId % 10;
		  
		    return null;
		}

		public override object getMapKeyInstance(int fieldId)
		{
		    int levelOff = fieldId % 10;
		  
		    return null;
		}
		
		public override object getMapValueInstance(int fieldId)
		{
		    int levelOff = fieldId % 10;
		  
		    return null;
		}

		/// <summary>
		/// Maps each property name to the id used by the other lookups; a name spelled differently,
		/// or one not declared here, goes to the base class.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) 
		    {
		    case "userSelectedServer":
		        return 10036841;
		    case "servers":
		        return 4438416;
		    case "preferredBackupServer":
		        return 3366598;
		    case "bisCircularLoggingEnabled":
		        return 16287629;
		    case "exDBName":
		        return 9634460;
		    default: // must be in Parent...
		        return base.getNameToFieldId(fieldName);
		    }
		}

		/// <summary>
		/// Returns a new Fdef describing the field: its name, a primitive kind and its id. Strings
		/// use Ida_AnyType and the bool uses Ida_Boolean. The fourth argument is true only for the
		/// servers list.
		/// </summary>
		public override Fdef getFieldDef(int fieldId)
		{
		    int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 0: //level 0 fields...
		        if (fieldId == 9634460) 
		        {
		            return new Fdef("exDBName", PrimitiveType.Ida_AnyType, 9634460, false, false);
		        }
		        break; //end level 0 fields...
		    case 1: //level 1 fields...
		        if (fieldId == 10036841) 
		        {
		            return new Fdef("userSelectedServer", PrimitiveType.Ida_AnyType, 10036841, false, false);
		        }
		        break; //end level 1 fields...
		    case 6: //level 6 fields...
		        if (fieldId == 4438416) 
		        {
		            return new Fdef("servers", PrimitiveType.Ida_AnyType, 4438416, true, false);
		        }
		        break; //end level 6 fields...
		    case 8: //level 8 fields...
		        if (fieldId == 3366598) 
		        {
		            return new Fdef("preferredBackupServer", PrimitiveType.Ida_AnyType, 3366598, false, false);
		        }
		        break; //end level 8 fields...
		    case 9: //level 9 fields...
		        if (fieldId == 16287629) 
		        {
		            return new Fdef("bisCircularLoggingEnabled", PrimitiveType.Ida_Boolean, 16287629, false, false);
		        }
		        break; //end level 9 fields...
		    // As in getFieldValue, remainder 7 breaks out to the base lookup after the switch.
		    case 7:
		        break;
		    default: //fields in parent level...
		        return base.getFieldDef(fieldId);
		    }
		
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends the five definitions after whatever the base returns. The order here differs
		/// from the id switch, so callers should not rely on position.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fields = base.getAllFields();
		    fields.Add(new Fdef("userSelectedServer", PrimitiveType.Ida_AnyType, 10036841, false, false));
		    fields.Add(new Fdef("preferredBackupServer", PrimitiveType.Ida_AnyType, 3366598, false, false));
		    fields.Add(new Fdef("bisCircularLoggingEnabled", PrimitiveType.Ida_Boolean, 16287629, false, false));
		    fields.Add(new Fdef("exDBName", PrimitiveType.Ida_AnyType, 9634460, false, false));
		    fields.Add(new Fdef("servers", PrimitiveType.Ida_AnyType, 4438416, true, false));
		    return fields;
		}

		/// <summary>
		/// Returns new copies of the attributes declared on each property, chosen by kind. The
		/// scalar fields answer XmlAttributeAttribute and ProtoMember, while servers also answers
		/// XmlElementAttribute and ListAttribute. A kind not declared on a matched field returns
		/// null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 0: //level 0 fields...
		        if (fieldId == 9634460) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlAttributeAttribute: 
		                return new XmlAttributeAttribute();
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)9634460);
		            default:
		                return null;
		            }
		        }
		        break; //end level 0 fields...
		    case 1: //level 1 fields...
		        if (fieldId == 10036841) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlAttributeAttribute: 
		                return new XmlAttributeAttribute();
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)10036841);
		            default:
		                return null;
		            }
		        }
		        break; //end level 1 fields...
		    case 6: //level 6 fields...
		        if (fieldId == 4438416) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlElementAttribute: 
		                // Named explicitly as servers with unqualified form, matching the
		                // declaration so each list item is written under that name.
		                return new XmlElementAttribute("servers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.ListAttribute: 
		                return new ListAttribute("String");
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)4438416);
		            default:
		                return null;
		            }
		        }
		        break; //end level 6 fields...
		    case 8: //level 8 fields...
		        if (fieldId == 3366598) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlAttributeAttribute: 
		                return new XmlAttributeAttribute();
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)3366598);
		            default:
		                return null;
		            }
		        }
		        break; //end level 8 fields...
		    case 9: //level 9 fields...
		        if (fieldId == 16287629) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlAttributeAttribute: 
		                return new XmlAttributeAttribute();
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)16287629);
		            default:
		                return null;
		            }
		        }
		        break; //end level 9 fields...
		    // Falls through to the base lookup after the switch, like the other remainder-7 cases.
		    case 7:
		        break;
		    default: //defined in level...
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Reflects the class-level declaration, including the root name Ida_DAGDB and class number
		/// 383573352; other attribute kinds yield null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) 
		    {
		    case AttributeEnum.ProtoContract: 
		        return new ProtoContract();
		    case AttributeEnum.ProtoClass: 
		        return new ProtoClass((int)383573352);
		    case AttributeEnum.SerializableAttribute: 
		        return new SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute: 
		        return new XmlRootAttribute("Ida_DAGDB") { Namespace="", IsNullable=false };
		    default:
		        break;
		    }
		    return null;
		}
 
	}

}
