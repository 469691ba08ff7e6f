/*
 * Holds a list of EventViewerRow elements under one XML element and one proto member id. It
 * exposes the list both as a plain property and through overrides keyed by numeric field id.
 * Writes go through the property setter, which also raises eventViewerRowSetFieldSpecified;
 * getFieldValue reports that flag as whether the list was assigned. Every id-based override
 * buckets the id by its last decimal digit, compares the full id inside the bucket, and passes an
 * unmatched id to ProcessingInfoBase or returns null. getNameToFieldId turns a name into the id
 * the other overrides expect.
 */
using System;
using System.Collections.Generic;
namespace LogMonitoringMsg
{
	using System.Xml.Serialization;

	[Serializable()]
	[System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRowSet", Namespace="", IsNullable=false)]
	[XmlManagedMsg.ProtoContract]
	[XmlManagedMsg.ProtoClass(589544564L)]
	public class EventViewerRowSet : LogMonitoringMsg.ProcessingInfoBase
	{
		
		/// <summary>
		/// Starts null rather than empty, so a fresh instance has no list until one is assigned;
		/// getFieldValue hands back an empty list in that case.
		/// </summary>
		private System.Collections.Generic.List<LogMonitoringMsg.EventViewerRow> eventViewerRowSetField = null;
		
		/// <summary>
		/// XmlElement on a list makes XmlSerializer write each row as its own eventViewerRowSet
		/// element, with no wrapping element around them.
		/// </summary>
		[System.Xml.Serialization.XmlElementAttribute("eventViewerRowSet", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("LogMonitoringMsg.EventViewerRow")]
		[XmlManagedMsg.LocaleMsgAttribute(messageId=38666751L)]
		[XmlManagedMsg.ProtoMember(6257812L)]
		public System.Collections.Generic.List<LogMonitoringMsg.EventViewerRow> eventViewerRowSet {
			get {
				return this.eventViewerRowSetField;
			}
			set {
				// Any assignment, null included, marks the field as specified; only a direct write
				// to the public flag field turns it off again.
				this.eventViewerRowSetField = value;
				this.eventViewerRowSetFieldSpecified = true;
			}
		}
		
		public bool iseventViewerRowSetSet {
			get {
				return this.eventViewerRowSetFieldSpecified;
			}
			// The setter body is empty, so assigning iseventViewerRowSetSet leaves the flag
			// unchanged.
			set {
			}
		}

		/// <summary>
		/// auto-generated method
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
		    // The numeric id matches the ProtoClass attribute on the class and in
		    // getClassAttribute, and all three must stay equal.
		    return new XmlManagedMsg.Cdef("EventViewerRowSet", "LogMonitoringMsg", 589544564);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			const int fieldCount = 10;
			// fieldCount is the divisor for bucketing by last decimal digit, not a count of
			// fields: 6257812 % 10 = 2, so the list is found under case 2. A negative id gives a
			// negative remainder in C#, matches no case and goes to the base class.
			switch (fieldId % fieldCount)
			{
					case 2:
						// A null list yields a new empty list and false, even after the setter was
						// called with null and the flag is true; a non-null list is returned as
						// the same instance, with the flag as the result.
						if (fieldId == 6257812) { if (this.eventViewerRowSet == null) { fieldValue = new System.Collections.Generic.List<EventViewerRow>(); return false; } fieldValue = this.eventViewerRowSet; return this.eventViewerRowSetFieldSpecified; }
						break;

			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
					case 2:
						// The cast throws InvalidCastException for anything that is not a
						// List<EventViewerRow>; null passes the cast and, through the setter,
						// still marks the field specified.
						if (fieldId == 6257812) { this.eventViewerRowSet = (System.Collections.Generic.List<EventViewerRow>)fieldValue; return; }
						break;

			}
			base.setFieldValue(fieldId, fieldValue);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
			}
			// This class has no map fields, so every call reaches the base class.
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}

		/// <summary>
		/// auto-generated method
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
					case 2:
						if (fieldId == 6257812) return new EventViewerRow();
						// Other ids ending in 2 get null here without the base class being asked,
						// and so do ids in every other bucket.
						return null;
			}
			return null;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override object getMapKeyInstance(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
			}
			return null;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override object getMapValueInstance(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
			}
			return null;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override int getNameToFieldId(String fieldName)
		{
			switch (fieldName)
			{
				                case "eventViewerRowSet": return 6257812;
			}
			// Matching is exact and case-sensitive; unknown names are resolved by the base class.
			return base.getNameToFieldId(fieldName);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
					case 2:
						if (fieldId == 6257812) { return new XmlManagedMsg.Fdef("eventViewerRowSet", XmlManagedMsg.PrimitiveType._class, 6257812, /* isRepeated */ true, /* isMap */ false); }
						break;

			}
			return base.getFieldDef(fieldId);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			// Base fields come first, and this class's single field is appended last.
			List<XmlManagedMsg.Fdef> fields = base.getAllFields();
			fields.Add(new XmlManagedMsg.Fdef("eventViewerRowSet", XmlManagedMsg.PrimitiveType._class, 6257812, /* isRepeated */ true, /* isMap */ false));
			return fields;
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			const int fieldCount = 10;
			switch (fieldId % fieldCount)
			{
					case 2:
						if (fieldId == 6257812)
						{
						    switch (attributeName)
						    {
						        // <WriteAttribute><![CDATA[
						        case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("eventViewerRowSet") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
						    
				                case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.EventViewerRow");
				                case XmlManagedMsg.AttributeEnum.ProtoMember: return new XmlManagedMsg.ProtoMember(6257812);
							    // ]]></WriteAttribute>
							}
							// Attribute kinds other than the three listed return null for this
							// field instead of falling through to the base class.
							return null;
						}
						break;

			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		/// <summary>
		/// auto-generated method
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (attributeName)
		    {
			    // <WriteAttribute><![CDATA[
				case XmlManagedMsg.AttributeEnum.ProtoContract: return new XmlManagedMsg.ProtoContract();
				case XmlManagedMsg.AttributeEnum.ProtoClass: return new XmlManagedMsg.ProtoClass(589544564L);
				case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_EventViewerRowSet") { Namespace = "", IsNullable = false };
			    // ]]></WriteAttribute>
			}
			return null;
		}
    
		/// <summary>
		/// Public and writable, so code can change it without the property. It starts false, and
		/// only the eventViewerRowSet setter sets it here.
		/// </summary>
		public bool eventViewerRowSetFieldSpecified = false;
	}
} 
