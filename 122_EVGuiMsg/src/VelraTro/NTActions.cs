using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace VelraTro
{
	/// <summary>
	/// This is the class that description needed
	/// </summary>

	[Serializable(), ProtoContract(), ProtoClass(28666967)]
	[XmlRoot("CVGui_NTActions", Namespace="", IsNullable=false)]
	public partial class NTActions : ProcessingInfoBase
	{

		/// <summary>
		/// Holds the list of NTAction items. Each field keeps a Specified flag beside it, so a
		/// caller can tell a field that was never assigned from one that was.
		/// </summary>
		private List<VelraTro.NTAction> actionsField;
		
		/// <summary>
		/// This is the description of Actions
		/// </summary>
		[XmlElement("actions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified), ListAttribute("VelraTro.NTAction")]
		[LocaleMsg(messageId=0x7500040E)]
		[ProtoMember(12601597)]
		public List<VelraTro.NTAction> actions
		{
			get { return this.actionsField;}
			set 
			{
				// Any assignment marks the field as specified, including an assignment of null.
				this.actionsField = value;
				this.actionsFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// Starts false and is only turned on by the setter. Nothing in this class turns it back
		/// off.
		/// </summary>
		public bool actionsFieldSpecified = false;
		/// <summary>
		/// The setter is empty, so writes to isactionsSet are ignored. Assign actions to change the
		/// flag.
		/// </summary>
		public bool isactionsSet {get{return this.actionsFieldSpecified;} set{}}

		#region StartOfMethodsForAPI
		public override Cdef getClassDef()
		{
			return new Cdef("NTActions", "VelraTro", 28666967);
		}

		// Gets the field value for a field Id.
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Fields are grouped by the last digit of their ID. For example, 12601597 % 10 = 7, so
			// a new field must go under the case that matches its own last digit.
			switch (fieldId % 10)
			{	
				case 7: // Root Class
					if (fieldId == 12601597)
					{
						if (this.actions == null)
						{
							// A fresh empty list is handed back and is not stored. Items a caller
							// adds to it do not reach this object, and the false result reports
							// the field as unset.
							fieldValue = new List<VelraTro.NTAction>();
							return false;
						}
						fieldValue = this.actions;
						return this.actionsFieldSpecified;
					}
					break;
			}
				
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Sets the field value for a field Id.
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{	
				case 7: // Root Class
					if (fieldId == 12601597)
					{
						// A value that is not a List<NTAction> throws InvalidCastException. Null
						// is accepted and still marks the field as specified.
						this.actions = (List<VelraTro.NTAction>)fieldValue;
						return;
					}
					break;
			}
			
			base.setFieldValue(fieldId, fieldValue);
		}
		
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			switch (fieldId % 10)
			{
				case 7: // Root Class
					break;
			}
			
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		// Called when an element instance is required for a List field
		public override object getElementInstance(int fieldId)
		{
			switch (fieldId % 10)
			{	
				case 7: // Root Class
					// Supplies a new NTAction for each element read into the actions list.
					if (fieldId == 12601597)
						return new VelraTro.NTAction();
					break;
			}
			
			// Any other ID gets null here and is not passed to the base class.
			return null;
		}
		
		// Called when a key instance is required for a Map field
		public override object getMapKeyInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7: // Root Class
					break;
			}
			
			return null;
		}
		
		// Called when a value instance is required for a Map field
		public override object getMapValueInstance(int fieldId)
		{
			switch (fieldId % 10)
			{
				case 7: // Root Class
					break;
			}
			
			return null;
		}
		
		// Gets the field Id for a field name.
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "actions":
					// This name must stay the same as the XmlElement name "actions".
					return (int)12601597;
				default:
					return base.getNameToFieldId(fieldName);
			}
		}
	    
	    // Gets the field definition for a field Id.
		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10)
			{	
				case 7: // Root Class
					if (fieldId == 12601597)
						return new Fdef("actions", PrimitiveType.fdObject, 12601597, true, false);
					break;
			}
			
			return base.getFieldDef(fieldId);
		}
		
		//  Gets a list of all the field definitions in the object.
		public override List<Fdef> getAllFields()
		{
			List<Fdef> fieldList = base.getAllFields();
			// Appended after the base class fields. Keep the ID and flags the same as in
			// getFieldDef.
			fieldList.Add(new Fdef("actions", PrimitiveType.fdObject, 12601597, true, false));
			return fieldList;
		}
		
		//  Gets an object for the specified field Id and field attribute name.
		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{	
				case 7: // Root Class
					if (fieldId == 12601597)
					{
						// These attributes must mirror the ones declared on the actions property.
						// Any other attribute kind returns null.
						switch(attributeName)
						{
							case AttributeEnum.XmlElement:
								return new System.Xml.Serialization.XmlElementAttribute("actions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case AttributeEnum.ListAttribute:
								return new ListAttribute("VelraTro.NTAction");
							case AttributeEnum.ProtoMember:
								return new ProtoMember(12601597);
							default:
								return null;
						}
					}
					break;
			}
			
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		//  Gets an object for the specified class attribute name.
		public override System.Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName)
			{
				case AttributeEnum.ProtoContract:
					return new ProtoContract();
				case AttributeEnum.ProtoClass:
					return new  ProtoClass(28666967);
				case AttributeEnum.Serializable:
					return new  System.SerializableAttribute();
				case AttributeEnum.XmlRoot:
					return new System.Xml.Serialization.XmlRootAttribute("CVGui_NTActions"){Namespace="", IsNullable=false};
			}

			// Any other class attribute kind returns null.
			return null;
            
		}

		#endregion End of MethodsForAPI

	}

}
