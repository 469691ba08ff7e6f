/*
 * Carries a single optional hours count as a request message. It uses the same flag-on-assign
 * properties and number-keyed access as the other message classes, dispatching on field id
 * 15582991 and passing every other id or name to ProcessingInfoBase. getClassAttribute also
 * returns a stored procedure attribute naming EvGetAnomalousEvents, which neither of the other two
 * classes here supplies.
 */
namespace AppMsg {
    using XmlManagedMsg;
    #region auto generated code for class: GetAnomalousEventsRequest
    #pragma warning disable 1591
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(514286581L)]
    public class GetAnomalousEventsRequest : ProcessingInfoBase {
		
		private int hoursField;
		private bool hoursFieldSpecified;


		#region XML serialization
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(15582991L)]
		[LocaleMsgAttribute(messageId=0x022A2C34L)]
		public int hours {
			get {
				return hoursField;
			}
			set {
				hoursField = value;
				hoursFieldSpecified = true;
			}
		}
        public bool ishoursSet {
			get {
				return hoursFieldSpecified;
			}
            // Ignores assignments, so ishoursSet stays false until hours itself is assigned.
            set { }
		}	
		#endregion
		
		public override Cdef getClassDef () {
			return new Cdef("GetAnomalousEventsRequest", "AppMsg", 514286581);
		}
			
		/// <summary>
		/// Returns the specified flag alongside the value, so an unset hours reports 0 and false.
		/// 15582991 % 10 is 1, hence case 1.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 15582991) {
					fieldValue = this.hours;
					return this.hoursFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		/// <summary>
		/// Unboxes with (int), so a boxed long or a null fieldValue throws instead of storing.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 15582991) {
					this.hours = (int)fieldValue;
					return;
				}
				break;
			}
			base.setFieldValue(fieldId, fieldValue);
		}

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}
        
        public override object getMapKeyInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

        public override object getMapValueInstance(int fieldId) {
			switch (fieldId % 10) {
			}
			return null;
		}

        public override int getNameToFieldId(string fieldName)
        {
            // A single name needs no switch. The comparison is exact and case-sensitive, and every
            // other name goes to the base.
            return fieldName == "hours" ? 15582991 : base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 15582991) {
					return new Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("hours", XmlManagedMsg.PrimitiveType.INT, 15582991, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// For the hours id, a kind that hours does not carry, such as xmlElement, returns null
        /// instead of asking the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attrib = null;
			switch (fieldId % 10) {
			case 1:
				if (fieldId == 15582991) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C34L};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(15582991L);
						break;
					case XmlManagedMsg.AttributeEnum.xmlAttribute:
						attrib = new System.Xml.Serialization.XmlAttributeAttribute();
						break;
					}
					return attrib;
				}
				break;
			}
			return base.getFieldAttribute(fieldId, attributeName);
		}
		
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.protoContract:
				return new ProtoContract();
			case XmlManagedMsg.AttributeEnum.protoClass:
				return new ProtoClass(514286581L);
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsRequest") {Namespace = "", IsNullable = false};
			// Asking for the storedProcedure kind returns a new instance naming
			// EvGetAnomalousEvents on each call.
			case XmlManagedMsg.AttributeEnum.storedProcedure:
				return new StoredProcedureAttribute() {name = "EvGetAnomalousEvents"};
			}
			return null;
		}
		
	}
    #pragma warning restore 1591
// ReSharper restore InconsistentNaming
// ReSharper restore RedundantNameQualifier
// ReSharper restore UnusedMember.Global
// ReSharper restore PartialTypeWithSinglePart
// ReSharper restore RedundantUsingDirective
// ReSharper restore RedundantExtendsListEntry
// ReSharper restore ArrangeTrailingCommaInMultilineLists
#endregion
}
