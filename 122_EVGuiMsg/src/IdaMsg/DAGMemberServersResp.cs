/*
 * Holds a response whose only own field is a list of DAGMemberServer entries, and lets code that
 * does not know the concrete type reach that list by numeric field id. getNameToFieldId turns the
 * name into an id, getFieldValue and setFieldValue read and write through the property, and
 * getFieldDef, getAllFields and the attribute getters describe the field. Each id lookup branches
 * on the id's last decimal digit, then matches the exact id, and hands anything unmatched to
 * ProcessingInfoBase. The public dagMemberServersFieldSpecified flag records whether the list was
 * ever assigned.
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
	[ProtoClass((int)381113404)]
	[Serializable]
	[XmlRoot("Ida_DAGMemberServersResp",Namespace="",IsNullable=false)]
	public class DAGMemberServersResp : ProcessingInfoBase
	{
		/// <summary>
		/// Any assignment, null included, sets the specified flag, so the flag records that a set
		/// happened, not that the list holds data.
		/// </summary>
		[ProtoMember((int)1622572)]
		[XmlElement("dagMemberServers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("IdaMsg.DAGMemberServer")]
		public System.Collections.Generic.List<DAGMemberServer> dagMemberServers
		{
			set 
			{
				dagMemberServersField = value;
				dagMemberServersFieldSpecified = true;
			}
			get 
			{
				return dagMemberServersField;
			}
		}

		/// <summary>
		/// The setter body is empty, so assigning to this property does nothing; only the getter
		/// matters.
		/// </summary>
		public bool isdagMemberServersSet
		{
			set
			{
			}
			get
			{
				return this.dagMemberServersFieldSpecified;
			}
		}
		private System.Collections.Generic.List<DAGMemberServer> dagMemberServersField;

		/// <summary>
		/// Starts false and is turned on only by the dagMemberServers setter; being public, it can
		/// also be cleared directly.
		/// </summary>
		public bool dagMemberServersFieldSpecified = false;

		public DAGMemberServersResp() {}


		public override Cdef getClassDef() 
		{ 
		    return new Cdef("DAGMemberServersResp","IdaMsg",381113404); 
		}

		/// <summary>
		/// The bool result says whether the field was explicitly set, while fieldValue carries the
		/// value. 1622572 % 10 is 2, so the id is handled in the level-2 branch.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref Object fieldValue)
		{
		    int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 2: //level 2 fields...
		        if (fieldId == 1622572) 
		        {
		            // A null list is reported as unset, and the caller gets a new empty list so it
		            // can iterate without a null check; the stored field stays null.
		            if (dagMemberServers == null)
		            {
		                fieldValue = new System.Collections.Generic.List<DAGMemberServer>();
		                return false;
		            }
		
		            fieldValue = dagMemberServers;
		            return dagMemberServersFieldSpecified;
		        }
		        break; //end level 2 fields...
		
		
		    default: //fields in parent level...
		        return base.getFieldValue(fieldId, ref fieldValue);
		    }
		    // Reached when the last digit is 2 but the id is another one, so such ids still reach
		    // the base class.
		    return base.getFieldValue(fieldId, ref fieldValue);
		}

		public override void setFieldValue(int fieldId, Object fieldValue) 
		{
		    int levelOff = fieldId % 10;
		    switch (levelOff) 
		    {
		    case 2: //fields in this level...
		        if (fieldId == 1622572) 
		        {
		            // Goes through the setter, so the flag becomes true; a value of another type
		            // throws InvalidCastException, and null is stored but still counts as set.
		            dagMemberServers = (System.Collections.Generic.List<DAGMemberServer>)fieldValue;
		            return;
		        }
		        break; //end of level 2 fields...
		    }
		    base.setFieldValue(fieldId, fieldValue); //as defined by base...
		}

		public override void addMapEntryInField(int fieldId, Object fieldKeyContent, Object fieldValueContent)
		{
		    int levelOff = fieldId % 10;
		  
		    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent); //as defined by base...
		   
		}

		/// <summary>
		/// Gives a blank DAGMemberServer for a reader that builds the list one item at a time; any
		/// other id gets null without consulting the base class.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
		    int levelOff = fieldId % 10;
		  
		    switch (levelOff) 
		    {
		  
		    case 2: //level 2 fields...
		        if (fieldId == 1622572) 
		        {
		            return new DAGMemberServer();
		        }
		        break;  //end of fields in this level...
		  
		    }
		    return null;
		}

		/// <summary>
		/// No map fields are declared here, so both map factories return null for every id.
		/// </summary>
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
		/// Inverse of the id used above; unknown names are resolved by ProcessingInfoBase.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
		    switch (fieldName) 
		    {
		    case "dagMemberServers":
		        return 1622572;
		    default: // must be in Parent...
		        return base.getNameToFieldId(fieldName);
		    }
		}

		public override Fdef getFieldDef(int fieldId)
		{
		    int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 2: //level 2 fields...
		        if (fieldId == 1622572) 
		        {
		            return new Fdef("dagMemberServers", PrimitiveType.Ida_Object, 1622572, true, false);
		        }
		        break; //end level 2 fields...
		    default: //fields in parent level...
		        return base.getFieldDef(fieldId);
		    }
		
		    return base.getFieldDef(fieldId);
		}

		/// <summary>
		/// Appends this class's definition to whatever list the base returns, so inherited fields
		/// come first.
		/// </summary>
		public override List<Fdef> getAllFields()
		{
		    List<Fdef> fields = base.getAllFields();
		    fields.Add(new Fdef("dagMemberServers", PrimitiveType.Ida_Object, 1622572, true, false));
		    return fields;
		}

		/// <summary>
		/// Rebuilds the attributes declared on the dagMemberServers property as new objects, so
		/// they can be queried by enum; a kind not declared on the field returns null rather than
		/// the base result.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
		{
			int levelOff = fieldId % 10;
		
		    switch (levelOff) 
		    {
		    case 2: //level 2 fields...
		        if (fieldId == 1622572) 
		        {
		            switch (attributeName) 
		            {
		            case AttributeEnum.XmlElementAttribute: 
		                return new XmlElementAttribute("dagMemberServers") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
		            case AttributeEnum.ListAttribute: 
		                return new ListAttribute("IdaMsg.DAGMemberServer");
		            case AttributeEnum.ProtoMember: 
		                return new ProtoMember((int)1622572);
		            default:
		                return null;
		            }
		        }
		        break; //end level 2 fields...
		    default: //defined in level...
		        return base.getFieldAttribute(fieldId, attributeName);
		    }
		
		    return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// Mirrors the four attributes on the class declaration; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
		    switch (attributeName) 
		    {
		    case AttributeEnum.ProtoContract: 
		        return new ProtoContract();
		    case AttributeEnum.ProtoClass: 
		        return new ProtoClass((int)381113404);
		    case AttributeEnum.SerializableAttribute: 
		        return new SerializableAttribute();
		    case AttributeEnum.XmlRootAttribute: 
		        return new XmlRootAttribute("Ida_DAGMemberServersResp") { Namespace="", IsNullable=false };
		    default:
		        break;
		    }
		    return null;
		}
 
	}

}
