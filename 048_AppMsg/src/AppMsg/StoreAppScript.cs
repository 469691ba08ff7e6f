/*
 * StoreAppScript is a message with five optional values (name, description, id, type, content),
 * each carried as an XML attribute and each paired with a flag that records whether it was ever
 * assigned. Alongside the attribute-driven serialization, it exposes a lookup layer keyed by
 * numeric field ids. getNameToFieldId turns a name into an id, getFieldValue and setFieldValue
 * read and write through the same properties, and getFieldDef, getAllFields and the attribute
 * getters describe the fields at runtime. Id lookups switch on the id's last decimal digit, then
 * compare the full id, and pass unmatched ids to ProcessingInfoBase.
 */
namespace AppMsg
{
    /// <summary>
    /// Store App Script
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass((long)503822987)]
    [System.Xml.Serialization.XmlRootAttribute("App_StoreAppScript", Namespace="", IsNullable=false)]
    public class StoreAppScript : ProcessingInfoBase
    {
        /// <summary>
        /// Backing value for name; nameFieldSpecified beside it becomes true on any assignment
        /// through the property, even an assignment of null, and nothing here resets it.
        /// </summary>
        private string nameField;

        private bool nameFieldSpecified;

        private string descriptionField;

        private bool descriptionFieldSpecified;

        /// <summary>
        /// Starts at 0, so isidSet is the only way to tell an explicit 0 from a value that was
        /// never assigned.
        /// </summary>
        private int idField;

        private bool idFieldSpecified;

        /// <summary>
        /// Starts at the enum's zero value; the DefaultValue attribute on the type property does
        /// not initialize this field, so istypeSet tells a real assignment apart.
        /// </summary>
        private StoreAppScriptType typeField;

        private bool typeFieldSpecified;

        private string contentField;

        private bool contentFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3373707)]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Set after the value so the flag reflects any assignment, including null or an
                // unchanged value.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards what it is given, so this flag can only change by assigning name
        /// itself.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3507196)]
        public string description
        {
            get
            {
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet
        {
            get
            {
                return this.descriptionFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)3355)]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                // An id of 0 still counts as set once assigned here.
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.DefaultValueAttribute(defaultValue=StoreAppScriptType.QSCRIPT)]
        [XmlManagedMsg.ProtoMember((long)3575610)]
        public StoreAppScriptType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only whether type was assigned, not whether it differs from QSCRIPT.
        /// </summary>
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set{}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember((long)12006521)]
        public string content
        {
            get
            {
                return this.contentField;
            }
            set
            {
                this.contentField = value;
                this.contentFieldSpecified = true;
            }
        }

        public bool iscontentSet
        {
            get
            {
                return this.contentFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// The class id here must stay equal to the one in the ProtoClass attribute and in
        /// getClassAttribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("StoreAppScript", "AppMsg", 503822987);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the matching flag, so an unset
        /// field still yields its default value but returns false. Example: 3355 % 10 is 5, case 5
        /// matches 3355 exactly, fieldValue gets id and the result is idFieldSpecified.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
	        // The five ids end in distinct digits (0, 1, 5, 6, 7), so each case holds one
	        // candidate. A negative id gives a negative remainder and matches no case.
	        int lastDigit = fieldId % 10;
	        switch(lastDigit)
	        {
            	case 0:
		            // 3575610
			        if ((fieldId == 3575610)) {
				        fieldValue = this.type;
				        return this.typeFieldSpecified;
			        }
			        // Same last digit but a different id, such as 3575600, falls through to the
			        // base class.
			        break;

            	case 1:
		            // 12006521
			        if ((fieldId == 12006521)) {
				        fieldValue = this.content;
				        return this.contentFieldSpecified;
			        }
			        break;

            	case 5:
		            // 3355
			        if ((fieldId == 3355)) {
				        fieldValue = this.id;
				        return this.idFieldSpecified;
			        }
			        break;

            	case 6:
		            // 3507196
			        if ((fieldId == 3507196)) {
				        fieldValue = this.description;
				        return this.descriptionFieldSpecified;
			        }
			        break;

            	case 7:
		            // 3373707
			        if ((fieldId == 3373707)) {
				        fieldValue = this.name;
				        return this.nameFieldSpecified;
			        }
			        break;
	        }
	        return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the field's flag. The casts are
        /// not checked first: a value of the wrong type throws, and null is accepted only by the
        /// string fields.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
	        int lastDigit = fieldId % 10;
	        switch(lastDigit)
	        {
            	case 0:
		            // 3575610
			        if ((fieldId == 3575610)) {
			            // The id is routed by its last digit exactly as in getFieldValue; both
			            // switches must list the same ids.
			            this.type = ((StoreAppScriptType)(fieldValue));
				        return;
			        }
			        break;

            	case 1:
		            // 12006521
			        if ((fieldId == 12006521)) {
                        this.content = ((string)(fieldValue));
				        return;
			        }
			        break;

            	case 5:
		            // 3355
			        if ((fieldId == 3355)) {
                        // Unboxing needs a boxed int: a boxed long or null throws here rather than
                        // being converted.
                        this.id = ((int)(fieldValue));
				        return;
			        }
			        break;

            	case 6:
		            // 3507196
			        if ((fieldId == 3507196)) {
                        this.description = ((string)(fieldValue));
				        return;
			        }
			        break;

            	case 7:
		            // 3373707
			        if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
				        return;
			        }
			        break;
	        }
	        // Ids this class does not own, including digits 2, 3, 4, 8 and 9, are handled by the
	        // base class.
	        base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field here is a map, so the switch matches nothing and every call is forwarded to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    break;
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No field here is a collection, and this method returns null for every id without asking
        /// the base class.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns null for every id; the base class is not consulted.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            int lastDigit = fieldId % 10;
            switch (lastDigit)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive, using the same strings as the property names and
        /// the XML attribute names; "Name" or " name" goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
	        switch(fieldName)
	        {
                case "name":
                    return 3373707;

                case "description":
                    return 3507196;

                case "id":
                    return 3355;

                case "type":
                    return 3575610;

                case "content":
                    return 12006521;

	        }
	        return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Each definition here must match the entry for the same id in getAllFields. The final
        /// argument is true only for type, the enum field, which is also the only field with a
        /// DefaultValue attribute.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
        	int lastDigit = fieldId % 10;
	        switch(lastDigit)
	        {
            	case 0:
		            // 3575610
			        if ((fieldId == 3575610)){ 
						// PrimitiveEnum pairs with the StoreAppScriptType property; changing the
						// property's type means changing this and getAllFields together.
						return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 3575610, false, true);
					}
			        break;

            	case 1:
		            // 12006521
			        if ((fieldId == 12006521)){ 
						return new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveString, 12006521, false, false);
					}
			        break;

            	case 5:
		            // 3355
			        if ((fieldId == 3355)){ 
						return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3355, false, false);
					}
			        break;

            	case 6:
		            // 3507196
			        if ((fieldId == 3507196)){ 
						return new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveString, 3507196, false, false);
					}
			        break;

            	case 7:
		            // 3373707
			        if ((fieldId == 3373707)){ 
						return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false);
					}
			        break;
	        }
	        return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Starts from the base class's list and appends this class's five definitions after it, in
        /// declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = base.getAllFields();
            fl.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.PrimitiveString, 3373707, false, false));
            fl.Add(new XmlManagedMsg.Fdef("description", XmlManagedMsg.PrimitiveType.PrimitiveString, 3507196, false, false));
            fl.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.PrimitiveInt, 3355, false, false));
            // Must repeat the values returned by getFieldDef for 3575610.
            fl.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.PrimitiveEnum, 3575610, false, true));
            fl.Add(new XmlManagedMsg.Fdef("content", XmlManagedMsg.PrimitiveType.PrimitiveString, 12006521, false, false));
            return fl;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. For an id owned here, an attribute
        /// kind it lacks yields null and is not looked up in the base class; only unmatched ids
        /// reach the base.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
        	int lastDigit = fieldId % 10;
	        switch(lastDigit)
	        {
            	case 0:
		            // 3575610
			        if ((fieldId == 3575610)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.DefaultValue:
                                // Must match the DefaultValue attribute on the type property,
                                // QSCRIPT.
                                return new XmlManagedMsg.DefaultValueAttribute() { defaultValue = StoreAppScriptType.QSCRIPT };
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3575610);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
			        }
			        break;

            	case 1:
		            // 12006521
			        if ((fieldId == 12006521)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12006521);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
			        }
			        break;

            	case 5:
		            // 3355
			        if ((fieldId == 3355)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3355);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
			        }
			        break;

            	case 6:
		            // 3507196
			        if ((fieldId == 3507196)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3507196);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
			        }
			        break;

            	case 7:
		            // 3373707
			        if ((fieldId == 3373707)) { 
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(3373707);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
			        }
			        break;
	        }
	        return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Rebuilds the four class-level attributes with the same arguments as the declarations on
        /// the class; any other attribute kind yields null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(503822987);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // The XML element name is App_StoreAppScript, not the class name, with an
                    // empty namespace and IsNullable false as on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("App_StoreAppScript") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
