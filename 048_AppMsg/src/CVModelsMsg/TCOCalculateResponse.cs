/*
 * Defines a response message with two TCOCostParameters sub-messages, three strings and a
 * CyberResilienceErrorCode, each paired with a flag recording whether it was ever assigned. Values
 * come in through the typed property setters, which raise the flag, or through setFieldValue,
 * which sends a numeric field id to those same setters. Access by id goes through getFieldValue,
 * getFieldDef, getFieldAttribute and getNameToFieldId. These group ids by their last decimal
 * digit, compare them exactly, and pass anything unmatched to ProcessingInfoBase. Ids, names,
 * types and attribute values are written out separately in each method and on the properties, and
 * must stay identical everywhere.
 */
using XmlManagedMsg;
using ListOfFdef = System.Collections.Generic.List<XmlManagedMsg.Fdef>;

namespace CVModelsMsg
{
    
    /// <summary>
    /// Class id 2015013351 in ProtoClass appears again in getClassDef and getClassAttribute. The
    /// XML root name appears again in getClassAttribute. All copies must be changed together.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2015013351L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCalculateResponse", Namespace="", IsNullable=false)]
    public class TCOCalculateResponse : ProcessingInfoBase {
        /// <summary>
        /// Backing store for native. It is null until assigned, or until getFieldValue installs an
        /// empty instance in it.
        /// </summary>
        private TCOCostParameters nativeField;
        /// <summary>
        /// Set to true by the native setter, even when the value assigned is null. No code in this
        /// class ever resets it to false.
        /// </summary>
        private bool nativeSpecified;
        private string assessmentNameField;
        private bool assessmentNameSpecified;
        private string errorMessageField;
        private bool errorMessageSpecified;
        /// <summary>
        /// Holds the enum's default until assigned, so errorCodeSpecified, not the value, tells an
        /// explicit default apart from an unset field.
        /// </summary>
        private CyberResilienceErrorCode errorCodeField;
        private bool errorCodeSpecified;
        /// <summary>
        /// Second TCOCostParameters sub-message, handled the same way as native, including the lazy
        /// creation in getFieldValue.
        /// </summary>
        private TCOCostParameters pelvevelField;
        private bool pelvevelSpecified;
        private string assessmentIdField;
        private bool assessmentIdSpecified;

        /// <summary>
        /// Serialized as an unqualified child element, whereas the string and enum fields are XML
        /// attributes; getFieldAttribute answers XMLELEMENT for it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(4345879)]
        public TCOCostParameters native {
            get {
                return this.nativeField;
            }
            set {
                this.nativeField = value;
                nativeSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether native was ever assigned. Assigning to this property stores nothing, so
        /// only native's own setter can raise the flag.
        /// </summary>
        public bool isnativeSet {
            get {
                return this.nativeSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The text and locale id given here are returned again by getFieldAttribute for TEXT and
        /// LOCALE requests on id 10155117, so edits must be mirrored there.
        /// </summary>
        [TextAttribute(text="Assessment Name")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10155117)]
        [LocaleMsg(messageId=39984036)]
        public string assessmentName {
            get {
                return this.assessmentNameField;
            }
            set {
                this.assessmentNameField = value;
                assessmentNameSpecified = true;
            }
        }
        
        public bool isassessmentNameSet {
            get {
                return this.assessmentNameSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// errorMessage carries only XmlAttribute and ProtoMember, so getFieldAttribute returns
        /// null for TEXT or LOCALE requests on it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727)]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                errorMessageSpecified = true;
            }
        }
        
        public bool iserrorMessageSet {
            get {
                return this.errorMessageSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning any value, including the enum's default, marks the field as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693)]
        public CyberResilienceErrorCode errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                errorCodeSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id 13470374 is the only one here ending in 4, so it alone occupies case 4 in every
        /// id switch.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(13470374)]
        public TCOCostParameters pelvevel {
            get {
                return this.pelvevelField;
            }
            set {
                this.pelvevelField = value;
                pelvevelSpecified = true;
            }
        }
        
        public bool ispelvevelSet {
            get {
                return this.pelvevelSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Its id ends in 7 like assessmentName and errorMessage, so all three are tested in turn
        /// inside case 7, with this one checked last.
        /// </summary>
        [TextAttribute(text="Assessment Id")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6330237)]
        [LocaleMsg(messageId=39984035)]
        public string assessmentId {
            get {
                return this.assessmentIdField;
            }
            set {
                this.assessmentIdField = value;
                assessmentIdSpecified = true;
            }
        }
        
        public bool isassessmentIdSet {
            get {
                return this.assessmentIdSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class, its namespace and the same class id
        /// as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("TCOCalculateResponse","CVModelsMsg", 2015013351);
        }
        
        /// <summary>
        /// Return the value of a field in this instantiation.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are grouped by last decimal digit and then compared exactly. For example,
            // 12053727 % 10 = 7 selects case 7, where the second test matches errorMessage. An id
            // such as 12053737 also reaches case 7 but matches nothing, so it breaks out to the
            // base call. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 4345879)
                    {
                        // Reading a null native has a side effect: the property setter installs an
                        // empty TCOCostParameters, which also raises nativeSpecified. The first
                        // read therefore gives null and false, and a second read gives the new
                        // empty object and true.
                        if (this.native == null)
                        {
                            this.native = new CVModelsMsg.TCOCostParameters();
                            fieldValue = null;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.native;
                            // In this class a non-null native can only have arrived through its
                            // setter, so this branch in practice returns true.
                            return nativeSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10155117)
                    {
                        // Strings are returned as stored, so an assigned null gives null together
                        // with a true result.
                        fieldValue = this.assessmentName;
                        return assessmentNameSpecified;
                    }
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return errorMessageSpecified;
                    }
                    if (fieldId == 6330237)
                    {
                        fieldValue = this.assessmentId;
                        return assessmentIdSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // The enum is boxed into fieldValue. Before any assignment this is the
                        // enum's default, with a false result.
                        fieldValue = this.errorCode;
                        return errorCodeSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 13470374)
                    {
                        // The same lazy creation applies to pelvevel. A null value is replaced by
                        // an empty TCOCostParameters and reported as unset this time only; after
                        // that the field counts as set.
                        if (this.pelvevel == null)
                        {
                            this.pelvevel = new CVModelsMsg.TCOCostParameters();
                            fieldValue = null;
                            return false;
                        }
                        else
                        {
                            fieldValue = this.pelvevel;
                            return pelvevelSpecified;
                        }
                    }
                    break;
            }
            // Ids this class does not own, including those that hit a digit bucket without an
            // exact match, are resolved by ProcessingInfoBase.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Set the value of a field in this instantiation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same digit grouping as getFieldValue. Each branch goes through the public
            // property setter, so every matched call marks its field as set.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 4345879)
                    {
                        // fieldValue must be a TCOCostParameters or null; any other type throws
                        // InvalidCastException. A null is stored and still marks native as set.
                        this.native = (TCOCostParameters)fieldValue;
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 10155117)
                    {
                        // A non-string fieldValue throws InvalidCastException; null is stored and
                        // counted as set.
                        this.assessmentName = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                        return;
                    }
                    if (fieldId == 6330237)
                    {
                        this.assessmentId = (string)fieldValue;
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // This is an unboxing cast. A null fieldValue throws
                        // NullReferenceException, and a boxed value that is neither this enum nor
                        // its underlying integer type throws InvalidCastException.
                        this.errorCode = (CVModelsMsg.CyberResilienceErrorCode)fieldValue;
                        return;
                    }
                    break;
                case 4:
                    if (fieldId == 13470374)
                    {
                        this.pelvevel = (TCOCostParameters)fieldValue;
                        return;
                    }
                    break;
            }
            // Unmatched ids are passed to ProcessingInfoBase with the value unchanged.
            base.setFieldValue(fieldId, fieldValue);
        }
        
        /// <summary>
        /// For array of map like fields. Take the map field content and add it to map passed in the fields to make a consolidate map field.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            // No field in this class is a map, so every entry goes straight to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Return an type instance of the specified element name for constructing an array type element.
        /// If the fieldId is not an array type of this specific class passed in, it will return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This class has no array fields, so it returns null for every id without consulting
            // the base class.
            return null;
        }
        
        /// <summary>
        /// Return an type instance of the specified element name for constructing an map type key element.
        /// If the fieldId is not an map type of this specific class passed in, it will return null.
        /// </summary>
        public override object getMapKeyInstance(int fieldId)
        {
            // As with getElementInstance, there are no map fields here, so no key instance is
            // built for any id.
            return null;
        }
        
        /// <summary>
        /// Return an type instance of the specified element name for constructing an map type value element.
        /// If the fieldId is not an map type of this specific class passed in, it will return null.
        /// </summary>
        public override object getMapValueInstance(int fieldId)
        {
            // Likewise, no map value instance is built for any id.
            return null;
        }
        
        /// <summary>
        /// Given the name of a field, return its corresponding fieldId.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched exactly and case-sensitively. Each id returned must equal the
            // ProtoMember on the matching property and the id used in the other switches.
            switch (fieldName)
            {
                case "native":
                    return 4345879;
                case "assessmentName":
                    return 10155117;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "pelvevel":
                    return 13470374;
                case "assessmentId":
                    return 6330237;
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        /// <summary>
        /// Return the name of a specific field (XML, not a fw field) given its field id. It must match the fieldId 
        /// in getNameToFieldId().
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // A new Fdef is built on each call. Its name, type and id must equal the entry for the
            // same field in getAllFields.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 4345879)
                    {
                        return new XmlManagedMsg.Fdef("native",XmlManagedMsg.PrimitiveType.T_MESSAGE, 4345879u, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 10155117)
                    {
                        return new XmlManagedMsg.Fdef("assessmentName",XmlManagedMsg.PrimitiveType.T_STRING, 10155117u, false, false);
                    }
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING, 12053727u, false, false);
                    }
                    if (fieldId == 6330237)
                    {
                        return new XmlManagedMsg.Fdef("assessmentId",XmlManagedMsg.PrimitiveType.T_STRING, 6330237u, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // errorCode is typed T_ENUM and is the only field here whose final Fdef
                        // flag is true. getAllFields passes the same arguments for it.
                        return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_ENUM, 10268693u, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 13470374)
                    {
                        return new XmlManagedMsg.Fdef("pelvevel",XmlManagedMsg.PrimitiveType.T_MESSAGE, 13470374u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Return all the fields in this class instance in Fdef array.
        /// </summary>
        public override ListOfFdef getAllFields()
        {
            // The base fields come first. This class then appends its six fields: strings and the
            // enum first, the two message fields last. This order differs from the property order,
            // and changing it moves list positions.
            ListOfFdef fields = base.getAllFields();
            fields.Add(new XmlManagedMsg.Fdef("assessmentName",XmlManagedMsg.PrimitiveType.T_STRING, 10155117u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage",XmlManagedMsg.PrimitiveType.T_STRING, 12053727u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.T_ENUM, 10268693u, false, true));
            fields.Add(new XmlManagedMsg.Fdef("assessmentId",XmlManagedMsg.PrimitiveType.T_STRING, 6330237u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("native",XmlManagedMsg.PrimitiveType.T_MESSAGE, 4345879u, false, false));
            fields.Add(new XmlManagedMsg.Fdef("pelvevel",XmlManagedMsg.PrimitiveType.T_MESSAGE, 13470374u, false, false));
            return fields;
        }
        
        /// <summary>
        /// Return the specific custom attribute of a specif field of this class instantiation.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only field ids are grouped by digit. The requested attribute kind is then matched
            // per field, and a kind the field lacks yields null rather than falling back to the
            // base class.
            switch (fieldId%10)
            {
                case 9:
                    if (fieldId == 4345879)
                    {
                        // native answers only PROTOBUF and XMLELEMENT, mirroring the two
                        // attributes on its property.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(4345879);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 10155117)
                    {
                        // assessmentName answers four kinds. The TEXT and LOCALE results copy the
                        // arguments of the property's TextAttribute and LocaleMsg.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(10155117);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Assessment Name"};
                            case XmlManagedMsg.AttributeEnum.LOCALE:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984036};
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(12053727);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 6330237)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(6330237);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.TEXT:
                                return new XmlManagedMsg.TextAttribute(){text="Assessment Id"};
                            case XmlManagedMsg.AttributeEnum.LOCALE:
                                return new XmlManagedMsg.LocaleMsgAttribute(){messageId=39984035};
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(10268693);
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13470374)
                    {
                        // pelvevel is treated like native here: message field, element form, no
                        // text or locale.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.PROTOBUF:
                                return new XmlManagedMsg.ProtoMember(13470374);
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached only for ids this class does not recognise. A known id asked for an
            // unsupported kind has already returned null above.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Return the specific custom attribute of this type information
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Class-level attributes are answered here without any base call; unlisted kinds get
            // null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.PROTOCONTRACT:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.PROTOCLASS:
                    return new XmlManagedMsg.ProtoClass(2015013351);
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // The root name and its Namespace and IsNullable settings must match the
                    // XmlRoot attribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_TCOCalculateResponse"){Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                default:
                    return null;
            }
        }
        
    }
}
