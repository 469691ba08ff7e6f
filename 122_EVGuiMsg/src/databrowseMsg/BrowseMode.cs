/*
 * Holds one unsigned mode value for a data-browse message, starting at 2, and tracks whether it
 * was ever assigned. Besides the XML and proto attributes on the class and property, it answers
 * generic field access by numeric id. getNameToFieldId turns the name into the id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then route that id through a switch on its last
 * decimal digit before comparing the full id. Ids this class does not own fall through to
 * ProcessingInfoBase, so inherited fields stay reachable through the same calls.
 */
namespace databrowseMsg
{
	using XmlManagedMsg;
	using System;
	using System.Collections.Generic;
	using System.Xml.Serialization;
	
    [System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass(1677843309u)]    // 1677843309
    public class BrowseMode: XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Starts at 2, the same value the DefaultValue attribute on mode declares and
        /// getFieldAttribute rebuilds, so a changed default must be changed in all three places.
        /// </summary>
        private uint modeField = 2u;
        /// <summary>
        /// Becomes true on the first assignment through the mode setter, which setFieldValue also
        /// uses, and nothing in this class sets it back to false; it lets readers tell an explicit
        /// 2 from the untouched initial value.
        /// </summary>
        private bool modeFieldSpecified = false;

		
		[XmlAttribute()]
		[DefaultValue(defaultValue = 2)]
		[LocaleMsg(messageId=36569153u)] // 36569153
        [ProtoMember(3357091u)]		// 3357091
        public uint mode {
            get {
                return this.modeField;
            }
            set {
                this.modeField = value;
                modeFieldSpecified = true;
            }
        }
		/// <summary>
		/// Reports whether mode was assigned; the setter body is empty, so writing false here does
		/// not clear the flag.
		/// </summary>
		public bool ismodeSet 
		{
			get { return modeFieldSpecified; } set {}
		} 


		 public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("BrowseMode", "databrowseMsg", 1677843309);	// 1677843309
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 3357091 ends in 1, so only case 1 can hold this class's field; the full comparison
            // inside still passes other ids ending in 1 on to the base.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091) {		// 3357091
                        fieldValue = this.mode;
						// Returns the assigned flag rather than true, so an unassigned mode still
						// puts 2 in fieldValue but reports false.
						return modeFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091) {		// 3357091
                        // The cast unboxes, so fieldValue must be a boxed uint: a boxed int throws
                        // InvalidCastException and null throws NullReferenceException. Going
                        // through the property also raises the specified flag.
                        this.mode = ((uint)(fieldValue));
						return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) 
        {
            // No map fields exist here, so every id goes straight to the base.
            switch (fieldId % 10) {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId % 10) {		
            }
            // Returns null for any id without asking the base, since mode is a plain value with no
            // element, key or value instance; the two methods below follow the same rule.
            return null;
        }

        public override object getMapKeyInstance(int fieldId) 
        {
            switch (fieldId % 10) {		
            }
            return null;
        }
        public override object getMapValueInstance(int fieldId) 
        {
            switch (fieldId % 10) {		
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                // Matching is exact and case-sensitive; any other name is left to the base class.
                case "mode": return 3357091;		// 3357091
                default: return base.getNameToFieldId(fieldName);
            }
        }
        public override Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091) {		// 3357091
                        return new Fdef("mode", PrimitiveType.PRIMITIVE_U_INT, 3357091u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }

        public override List<Fdef> getAllFields() 
        {
            // The base list comes first and mode is appended, so callers see inherited fields
            // before this class's own.
            var fieldList = base.getAllFields();
            fieldList.Add(new Fdef("mode", PrimitiveType.PRIMITIVE_U_INT, 3357091u, false, false));		// 3357091
            return fieldList;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3357091) {		// 3357091
                        // For the mode id, an attribute kind not listed here returns null instead
                        // of asking the base.
                        switch (attributeName) {
                            case AttributeEnum.AttributeXmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();		// 36
                            case AttributeEnum.AttributeDefaultValueAttribute: {
                                var attr = new DefaultValueAttribute();
                                attr.defaultValue = 2;		// 3357091
                                return attr;
                            }
                            case AttributeEnum.AttributeLocaleMsgAttribute: {
                                var attr = new LocaleMsgAttribute();
                                attr.messageId = 36569153u;	// 36569153
                                return attr;
                            }
                            case AttributeEnum.AttributeProtoMemberAttribute: return new ProtoMember(3357091u);		// 3357091
                            default: return null;
                        }
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Builds new attribute objects on every call; kinds not listed return null and the
            // base is not consulted.
            switch (attributeName) 
			{
                case AttributeEnum.AttributeProtoContractAttribute: return new ProtoContract();	// 15
                case AttributeEnum.AttributeProtoClassAttribute: return new ProtoClass(1677843309u);	// 14, 1677843309
                case AttributeEnum.AttributeSerializableAttribute: return new System.SerializableAttribute();	// 34
                case AttributeEnum.AttributeXmlRootAttribute: {		// 35
                    var attr = new System.Xml.Serialization.XmlRootAttribute("databrowse_BrowseMode");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
                default: return null;
            }
        }
	}
}
