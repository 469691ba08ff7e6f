using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ApiMsg
{
	[Serializable()]
	[ProtoContract][ProtoClass((int)1993354661)][XmlRoot("Api_ProgressBarDetailsForFilerMigration", Namespace="", IsNullable=false)]
	public partial class ProgressBarDetailsForFilerMigration:ProcessingInfoBase
	{
		/// <summary>
		/// Each message keeps a value field plus a "specified" flag per member; the flag is what
		/// the generic getters report, not whether the value differs from its default.
		/// </summary>
		public ProgressBarDetailsForFilerMigration()
		{
		}
		private List<ProgressBarDetailsForFilerMigrationClient> clientInfoField;
		private bool clientInfoFieldSpecified=false;

		//
		// gettor and settor for clientInfo (java equivalent is getClientInfo and setClientInfo)
		[System.Xml.Serialization.XmlElementAttribute("clientInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationClient")][ProtoMember(11595545)]public List<ProgressBarDetailsForFilerMigrationClient> clientInfo
		{
			get { return this.clientInfoField;}
			// Assigning through the property always marks the field as set, even when the value is
			// null, so a null list still counts as specified.
			set { this.clientInfoField = value; this.clientInfoFieldSpecified=true;}
		}

		// Returns true if value was set (false otherwise)
		//
		public bool isclientInfoSet
		{
			get { return this.clientInfoFieldSpecified;}
			// The setter ignores its input; the set flag only changes by assigning the value
			// property.
			set { }
		}
		/// <summary>
		/// Returns a Cdef structure that contains the metadata of the current class. This is a Cdef specific implementation.
		/// </summary>
		/// <returns>Cdef</returns>
		public override Cdef getClassDef()
		{
			return new Cdef("ProgressBarDetailsForFilerMigration","ApiMsg",1993354661);
		}
		/// <summary>
		/// Returns a field's value given its fieldId.
		/// </summary>
		/// <returns>bool. Return false if the field value is default, NOT set or undefined.Otherwise, return true</returns>
		public override bool getFieldValue(int fieldId,ref object fieldValue)
		{
			// Dispatch uses the last decimal digit of the field id, then the full id; 11595545 %
			// 10 is 5, so clientInfo lives under case 5.
			switch(fieldId%10)
			{
				case 5: //Non-scalar fields
					switch(fieldId)
					{
						//non-scalar get
						case 11595545:
							if(clientInfo ==null) 
							{
								// A missing list yields a fresh empty list and false, so callers
								// never receive null for this field, but changes to that list are
								// not stored on the message.
								fieldValue = new List<ProgressBarDetailsForFilerMigrationClient> ();
								return false;
							}
							fieldValue = this.clientInfo;
							// A non-null list returns the instance itself, so changes made by the
							// caller show up in the message.
							return this.clientInfoFieldSpecified;
					} //end switch
				break;
			}
			// Ids not handled here, including any other id ending in 5, fall through to the base
			// class.
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		/// <summary>
		/// Sets the specific fieldId of the current class to the value specified. This is a Cdef specific implementation.
		/// </summary>
		public override void setFieldValue(int fieldId, Object fieldValue)
		{
			switch(fieldId%10)
			{
				case 5:  //Non-scalar fields
					switch(fieldId)
					{
						case 11595545:  //clientInfo
							// The cast throws if the value is not this exact list type; a null
							// value is accepted and marks the field as set.
							this.clientInfo =(List<ApiMsg.ProgressBarDetailsForFilerMigrationClient>)fieldValue ;
						return;
					}
					break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}
		/// <summary>
		/// This message has no map fields, so every map entry is passed on to the base class.
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
		{   

			switch (fieldId%10)
			{
				case 5: //Non-scalar fields
					break;
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		/// <summary>
		/// Get an instance of the repeated field given its fieldID.
		/// </summary>
		/// <returns>instance of an element of the repeated field</returns>
		public override Object getElementInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5: //Non-scalar fields
					switch(fieldId)
					{
						case 11595545:
							// Gives the reader an empty element to fill while it builds the
							// clientInfo list one entry at a time.
							return new ProgressBarDetailsForFilerMigrationClient();
					}
					break;
			}
			return null;
		}
		public override Object getMapKeyInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5: //Non-scalar fields
					break;
			}
			// No map fields exist here, so both map instance factories return null for any id and
			// never defer to the base.
			return null;
		}
		public override Object getMapValueInstance(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5: //Non-scalar fields
					break;
			}
			return null;
		}
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "clientInfo":
					return 11595545;
			}
			return base.getNameToFieldId (fieldName);
		}
		public override Fdef getFieldDef(int fieldId)
		{
			switch(fieldId%10)
			{
				case 5: //Non-scalar fields
					switch( fieldId)
					{
						case 11595545: //clientInfo
							// The boolean after the id marks the field as repeated; it must stay
							// in step with the matching entry in getAllFields.
							return new Fdef("clientInfo",PrimitiveType.FTU_MESSAGE,11595545, true, false);
					}
					break;
			}
			return base.getFieldDef(fieldId);
		}
		public override List<Fdef> getAllFields()
		{
			// Base fields come first in the list, followed by this class's own fields.
			List <Fdef> retVal = base.getAllFields();
			retVal.Add(new Fdef("clientInfo",PrimitiveType.FTU_MESSAGE,11595545, true, false));
			return retVal;
		}
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId%10)
			{
				case 5: //Non-scalar fields
					switch(fieldId)
					{
						//non - scalar getter setter
						case 11595545:
							switch (attributeName)
							{
								case AttributeEnum.XMLELEMENT:
									// Must match the XmlElement attribute declared on the
									// property, since generic readers use this in place of
									// reflection.
									return new XmlElementAttribute("clientInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
								case AttributeEnum.LIST:
									return new ListAttribute("ApiMsg.ProgressBarDetailsForFilerMigrationClient");
								case AttributeEnum.PROTO_MEMBER:
									return new ProtoMember(11595545);
								default:
									return null;
							}//end switch attributeName 
					}//end switch 
				break;
			}//end switch
			return base.getFieldAttribute(fieldId,attributeName);
		} //End getFieldAttribute()
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.PROTO_CONTRACT: 
					return new ProtoContract();
				case AttributeEnum.PROTO_CLASS: 
					// Same number as the class-level ProtoClass attribute and the id passed to
					// getClassDef; all three have to change together.
					return new ProtoClass((uint)1993354661);
				case AttributeEnum.XMLROOT: 
					return new XmlRootAttribute("Api_ProgressBarDetailsForFilerMigration") { Namespace = "", IsNullable = false};
				case AttributeEnum.SERIALIZABLE: 
					return new System.SerializableAttribute();
			}
			return null;
		} //End getClassAttribute()
	} //End Class ProgressBarDetailsForFilerMigration
}//End namespace ApiMsg
