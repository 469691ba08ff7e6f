/*
 * Holds one optional flag, restartService, and pairs it with a record of whether it was ever
 * assigned, so a caller can tell an explicit false from a value nobody set. Direct property writes
 * and the id-keyed setFieldValue both go through the property setter, which raises that record,
 * and getFieldValue hands the record back as its result. Each id-keyed lookup checks this class's
 * single field first. Any other id is passed on to ProcessingInfoBase, so inherited ids still
 * resolve.
 */
namespace AppMsg
{
	using System;
	using System.Collections.Generic;
	using XmlManagedMsg;
	using System.Xml.Serialization;

	[System.SerializableAttribute()]
	[ProtoContract()]
	[ProtoClass(518344379)]
	[System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams", Namespace="", IsNullable=false)]
	public class ClientWorkQueueParams : ProcessingInfoBase
	{
		private bool restartServiceField;

		/// <summary>
		/// Raised only by the restartService setter and never cleared, so once true it stays true
		/// for the object's life.
		/// </summary>
		private bool restartServiceFieldSpecified;

		[System.Xml.Serialization.XmlAttributeAttribute()]
		[LocaleMsgAttribute(messageId=36311740)]
		[ProtoMember(11903398)]
		public bool restartService
		{
			get
			{
				return this.restartServiceField;
			}
			set
			{
				this.restartServiceField = value;
				this.restartServiceFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The setter discards any value, so this flag changes only by writing restartService.
		/// </summary>
		public bool isrestartServiceSet {
			get { return this.restartServiceFieldSpecified; }
			set { }
		}

		public override Cdef getClassDef () {
			return new Cdef("ClientWorkQueueParams", "AppMsg", 518344379);
		}
		
		// Get the value of the field. Returns true if the field value is set.
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Ids are first split by their last digit and then compared exactly; 11903398 % 10 is
			// 8, so only case 8 can hold this field.
			switch(fieldId % 10) {
				case 8: {
					if (fieldId == 11903398) {
						fieldValue = this.restartService;
						// Returns the assigned flag, not the value; an untouched field yields
						// false in fieldValue and false as the result.
						return restartServiceFieldSpecified;
					}
					break;
				}
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		// Set the value of the field.
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId % 10) {
				case 8: {
					if (fieldId == 11903398) {
						// Unboxing needs a boxed bool; null or any other type throws before the
						// value or its flag is touched.
						this.restartService = (bool) fieldValue;
						return;
					}
					break;
				}
			}
			base.setFieldValue(fieldId, fieldValue);
		}
       
		public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
			switch(fieldId % 10) {
			}
			base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
		}
		
		/// <summary>
		/// The switch has no cases, so null comes back for every id.
		/// </summary>
		public override object getElementInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}

		public override object getMapKeyInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		public override object getMapValueInstance(int fieldId) {
			switch(fieldId % 10) {
			}
			return null;
		}
		
		/// <summary>
		/// Names are matched exactly and case-sensitively; any other name falls through to the base
		/// mapping.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			if (fieldName == "restartService") {
				return 11903398;
			}
			return base.getNameToFieldId(fieldName);
		}

		public override Fdef getFieldDef(int fieldId) {
			switch(fieldId % 10) {
				case 8: {
					if (fieldId == 11903398) {
						return new Fdef("restartService", PrimitiveType.Bool, 11903398, false, false);
					}
					break;
				}
			}
			return base.getFieldDef(fieldId);
		}
		
		public override List<Fdef> getAllFields() {
			List<Fdef> l = base.getAllFields();
			// Appended after the base list, so inherited fields come first.
			l.Add(new Fdef("restartService", PrimitiveType.Bool, 11903398, false, false));
			return l;
		}

		// Get the attribute of the field.
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId % 10) {
				case 8: {
					if (fieldId == 11903398) {
						switch(attributeName) {
							case AttributeEnum.LocaleMsgAttribute: {
								LocaleMsgAttribute o = new LocaleMsgAttribute();
								o.messageId = 36311740;
								return o;
							}
							case AttributeEnum.ProtoMember: {
								return new ProtoMember(11903398);
							}
							case AttributeEnum.XmlAttributeAttribute: {
								return new System.Xml.Serialization.XmlAttributeAttribute();
							}
						}
						// A matching id asked for an attribute kind this field does not carry
						// returns null instead of asking the base class.
						return null;
					}
					break;
				}
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}

		// Get the attribute of the class.
		public override Attribute getClassAttribute(AttributeEnum attributeName) {
			// Only the four class-level attributes on the declaration are rebuilt here; any other
			// kind yields null.
			switch(attributeName) {
				case AttributeEnum.ProtoContract: {
					return new ProtoContract();
				}
				case AttributeEnum.ProtoClass: {
					return new ProtoClass(518344379);
				}
				case AttributeEnum.SerializableAttribute: {
					return new System.SerializableAttribute();
				}
				case AttributeEnum.XmlRootAttribute: {
					return new System.Xml.Serialization.XmlRootAttribute("App_ClientWorkQueueParams") {Namespace="", IsNullable = false};
				}
			}
			return null;
		}
	}
	
}
