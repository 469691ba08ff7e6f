/*
 * Carries a list of EventInfo records as a response message, held as one optional field whose
 * property setter raises a specified flag. Number-keyed access uses field id 16098128.
 * getFieldValue never hands back a null list, and getElementInstance supplies a new EventInfo as
 * the element type for that id. getFieldAttribute reports the list and XML element attributes, and
 * any other id or name goes to ProcessingInfoBase.
 */
namespace AppMsg {
    using XmlManagedMsg;
    #region auto generated code for class: GetAnomalousEventsResponse
    #pragma warning disable 1591
    [System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse", Namespace="", IsNullable=false)]
    [ProtoContract()]
    [ProtoClass(510447515L)]
    public class GetAnomalousEventsResponse : ProcessingInfoBase {
		#region auto generated code for property: anomalousEvents
		/// <summary>
		/// The list reference is stored as given, not copied, so later changes to the caller's list
		/// show up in this message.
		/// </summary>
		private System.Collections.Generic.List<EventInfo> anomalousEventsField;
		private bool anomalousEventsFieldSpecified;
		
		[System.Xml.Serialization.XmlElementAttribute("anomalousEvents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(16098128L)]
		[ListAttribute("AppMsg.EventInfo")]
		[LocaleMsgAttribute(messageId=0x022A2C35L)]
		public System.Collections.Generic.List<EventInfo> anomalousEvents {
			get {
				return anomalousEventsField;
			}
			set {
				// Assigning null still marks the field as specified.
				anomalousEventsField = value;
				anomalousEventsFieldSpecified = true;
			}
		}
        public bool isanomalousEventsSet {
			get {
				return anomalousEventsFieldSpecified;
			}
            set { }
		}	
		#endregion
		
		public override Cdef getClassDef () {
			return new Cdef("GetAnomalousEventsResponse", "AppMsg", 510447515);
		}
			
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 16098128) {
					// When the list is null, the caller gets a fresh empty list and false, so
					// readers need no null check. That list is not stored, so adding to it leaves
					// the message unchanged.
					if (this.anomalousEvents == null)
                    {
						fieldValue = new System.Collections.Generic.List<EventInfo>();
					    return false;
					}
					// A non-null list can only have come through the setter, so the flag returned
					// here is true.
					fieldValue = this.anomalousEvents;
					return this.anomalousEventsFieldSpecified;
				}
				break;
			}
			return base.getFieldValue(fieldId, ref fieldValue);
		}
		
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 16098128) {
					// The cast needs a List<EventInfo> or null. Any other collection type throws
					// InvalidCastException.
					this.anomalousEvents = (System.Collections.Generic.List<EventInfo>)fieldValue;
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
        
        /// <summary>
        /// Gives a new EventInfo for the list field, so callers get an instance of the element
        /// type. Every other id yields null without consulting the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 16098128) {
					return new EventInfo();
				}
				break;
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
            return fieldName == "anomalousEvents" ? 16098128 : base.getNameToFieldId(fieldName);
        }

        public override Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 16098128) {
					// Unlike the scalar fields in these messages, this definition uses
					// PrimitiveType.OBJECT and passes true as the fourth argument, matching the
					// entry in getAllFields.
					return new Fdef("anomalousEvents", XmlManagedMsg.PrimitiveType.OBJECT, 16098128, true, false);
				}
				break;
			}
			return base.getFieldDef(fieldId);
		}
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = base.getAllFields();
            fieldDefs.Add(new XmlManagedMsg.Fdef("anomalousEvents", XmlManagedMsg.PrimitiveType.OBJECT, 16098128, true, false));
            return fieldDefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            System.Attribute attrib = null;
			switch (fieldId % 10) {
			case 8:
				if (fieldId == 16098128) {
					switch (attributeName) {
					case XmlManagedMsg.AttributeEnum.localeMsg:
					    attrib = new LocaleMsgAttribute() {messageId = 0x022A2C35L};
						break;
					case XmlManagedMsg.AttributeEnum.protoMember:
						attrib = new ProtoMember(16098128L);
						break;
					// The list attribute names the element type by its full name,
					// AppMsg.EventInfo, so it must follow the class if it is renamed or moved.
					case XmlManagedMsg.AttributeEnum.list:
						attrib = new ListAttribute("AppMsg.EventInfo");
						break;
					case XmlManagedMsg.AttributeEnum.xmlElement:
						attrib = new System.Xml.Serialization.XmlElementAttribute("anomalousEvents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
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
				return new ProtoClass(510447515L);
			case XmlManagedMsg.AttributeEnum.serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.xmlRoot:
				return new System.Xml.Serialization.XmlRootAttribute("App_GetAnomalousEventsResponse") {Namespace = "", IsNullable = false};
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
