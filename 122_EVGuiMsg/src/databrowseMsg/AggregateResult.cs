/*
 * Defines the databrowse_AggregateResult message, which carries a long result, a group-by value, a
 * client name and a long count. Each value has a private "specified" flag that its property setter
 * raises, so a caller can tell an assigned value from a default one. The override methods let
 * generic code reach each field by a numeric field id instead of by reflection: read or write the
 * value, get its definition, or get the attributes declared on it. Each method dispatches on the
 * id's last decimal digit and then on the exact id, and passes unknown ids to ProcessingInfoBase.
 * The id constants are repeated in every method and in the ProtoMember attributes, so they must be
 * changed together.
 */
namespace databrowseMsg {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    /// <summary>
    /// XmlRoot sets the element name databrowse_AggregateResult for XmlSerializer. The ProtoClass
    /// value 1678433948 appears again in getClassDef and getClassAttribute, so all three places
    /// must keep the same number.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("databrowse_AggregateResult", Namespace="", IsNullable=false)]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(1678433948)]
    [System.SerializableAttribute()]
    public class AggregateResult : ProcessingInfoBase {
        
        /// <summary>
        /// Backing value for result; it is read and written only through the result property, so
        /// that its flag stays in step with it.
        /// </summary>
        private long resultField;

        /// <summary>
        /// Each ...Specified flag starts false and becomes true the first time the matching
        /// property setter runs, even when the value is 0 or null. No code in this class sets a
        /// flag back to false.
        /// </summary>
        private bool resultFieldSpecified = false;

        private string groupbyValueField;

        private bool groupbyValueFieldSpecified = false;

        private string clientNameField;

        private bool clientNameFieldSpecified = false;

        private long countField;

        private bool countFieldSpecified = false;

        /// <summary>
        /// The ProtoMember number 5097501 is this field's id in every dispatch method below.
        /// Assigning 0 still sets isresultSet to true, so an explicit zero can be told apart from
        /// "never set".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569327L)]
        [XmlManagedMsg.ProtoMember(5097501L)]
        public long result {
            get {
                return this.resultField;
            }
            set {
                this.resultField = value;
                this.resultFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter ignores its value, so the flag changes only through the
        /// result setter. The setter probably exists because XmlSerializer needs a public getter
        /// and setter to handle a property; that reason is not shown in this file.
        /// </summary>
        public bool isresultSet {
            get {
                return this.resultFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Stored as given, so null is accepted and still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569326L)]
        [XmlManagedMsg.ProtoMember(8011771L)]
        public string groupbyValue {
            get {
                return this.groupbyValueField;
            }
            set {
                this.groupbyValueField = value;
                this.groupbyValueFieldSpecified = true;
            }
        }

        public bool isgroupbyValueSet {
            get {
                return this.groupbyValueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// This property has no LocaleMsgAttribute, unlike the other three. That is why
        /// getFieldAttribute returns null when asked for LOCALEMSGATTRIBUTE on id 11732214.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(11732214L)]
        public string clientName {
            get {
                return this.clientNameField;
            }
            set {
                this.clientNameField = value;
                this.clientNameFieldSpecified = true;
            }
        }

        public bool isclientNameSet {
            get {
                return this.clientNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Works like result: a long value whose setter raises countFieldSpecified, with its own
        /// ProtoMember id 10965263 and locale message id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36569829L)]
        [XmlManagedMsg.ProtoMember(10965263L)]
        public long count {
            get {
                return this.countField;
            }
            set {
                this.countField = value;
                this.countFieldSpecified = true;
            }
        }

        public bool iscountSet {
            get {
                return this.countFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new descriptor on every call, built from the class name, the namespace and the
        /// same id as the ProtoClass attribute.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AggregateResult", "databrowseMsg", ((System.UInt32)(1678433948)));
        }
        
        /// <summary>
        /// Puts the current value into fieldValue and returns the field's specified flag. The
        /// return value is not a "found" signal. For example, 8011771 % 10 = 1 selects case 1, the
        /// inner switch matches groupbyValue, and the method returns false until groupbyValue has
        /// been assigned.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // The remainder buckets are 1 for result and groupbyValue, 4 for clientName and 3 for
            // count. C# keeps the sign of the dividend, so a negative id such as -5097501 gives -1
            // and goes to the default branch, which hands it to the base.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (5097501):
                            fieldValue = result;
                            return resultFieldSpecified;
                        case (8011771):
                            fieldValue = groupbyValue;
                            return groupbyValueFieldSpecified;
                        
                    }
                
                    // An id whose last digit matches but which is not one of this class's ids ends
                    // up here. For example, 1234561 enters case 1, matches nothing, breaks, and
                    // reaches the base call after the switch.
                    break;
                case 4:
                    switch(fieldId){
                        case (11732214):
                            fieldValue = clientName;
                            return clientNameFieldSpecified;
                        
                    }
                
                    break;
                case 3:
                    switch(fieldId){
                        case (10965263):
                            fieldValue = count;
                            return countFieldSpecified;
                        
                    }
                
                    break;
                default:
                    return base.getFieldValue(fieldId, ref fieldValue);
            }

            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Writes through the properties, so each write also raises the specified flag. Unboxing to
        /// long needs a boxed long: a boxed int throws InvalidCastException and null throws
        /// NullReferenceException. The string fields accept null and mark it as set.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (5097501):
                            this.result = ((long)(fieldValue));
                            return;
                        case (8011771):
                            this.groupbyValue = ((string)(fieldValue));
                            return;
                        
                    }
                
                    break;
                case 4:
                    switch(fieldId){
                        case (11732214):
                            this.clientName = ((string)(fieldValue));
                            return;
                        
                    }
                
                    break;
                case 3:
                    switch(fieldId){
                        case (10965263):
                            this.count = ((long)(fieldValue));
                            return;
                        
                    }
                
                    break;
                default:
                    base.setFieldValue(fieldId, fieldValue);
                    return;
            }

            base.setFieldValue(fieldId, fieldValue);
            return;
        }

        /// <summary>
        /// This class declares no map fields, so every id goes to the base class.
        /// </summary>
        public override void addMapEntryInField(System.Int32 fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {
                default:
                    base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    return;
            }
        }

        /// <summary>
        /// There are no list fields here, so every id returns null without asking the base class.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns null for every id, with no map key types declared; getMapValueInstance below
        /// does the same for map values.
        /// </summary>
        public override System.Object getMapKeyInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override System.Object getMapValueInstance(System.Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        // Returns the integer representation of the field, based on its name
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            // The match is exact and case-sensitive on the property names; for example "Result"
            // falls through to the base. Each number returned here must equal the one
            // getFieldValue, setFieldValue and getFieldDef switch on.
            switch (fieldName){
                
                case ("result"):
                    return 5097501;
                
                case ("groupbyValue"):
                    return 8011771;
                
                case ("clientName"):
                    return 11732214;
                
                case ("count"):
                    return 10965263;
                
                default:
                    return base.getNameToFieldId(fieldName);
            }
        }
        
        // Returns the description of the field, based on fieldId
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            // Builds a new Fdef on every call, using the same name, type code and id as the
            // matching entry in getAllFields. A change to one must be repeated in the other.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (5097501):
                            return (new XmlManagedMsg.Fdef("result", ((XmlManagedMsg.PrimitiveType)(5)), 5097501u, false, false));
                        case (8011771):
                            return (new XmlManagedMsg.Fdef("groupbyValue", ((XmlManagedMsg.PrimitiveType)(8)), 8011771u, false, false));
                        
                    }
                
                    break;
                case 4:
                    switch(fieldId){
                        case (11732214):
                            return (new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(8)), 11732214u, false, false));
                        
                    }
                
                    break;
                case 3:
                    switch(fieldId){
                        case (10965263):
                            return (new XmlManagedMsg.Fdef("count", ((XmlManagedMsg.PrimitiveType)(5)), 10965263u, false, false));
                        
                    }
                
                    break;
                default:
                    return base.getFieldDef(fieldId);
            }

            return base.getFieldDef(fieldId);
        }
        
        // Returns the definitions of all the fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends this class's four fields after it, so
            // base fields come first, followed by result, groupbyValue, clientName and count in
            // that order.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldset = base.getAllFields();
            fieldset.Add(new XmlManagedMsg.Fdef("result", ((XmlManagedMsg.PrimitiveType)(5)), 5097501u, false, false));
            fieldset.Add(new XmlManagedMsg.Fdef("groupbyValue", ((XmlManagedMsg.PrimitiveType)(8)), 8011771u, false, false));
            fieldset.Add(new XmlManagedMsg.Fdef("clientName", ((XmlManagedMsg.PrimitiveType)(8)), 11732214u, false, false));
            fieldset.Add(new XmlManagedMsg.Fdef("count", ((XmlManagedMsg.PrimitiveType)(5)), 10965263u, false, false));
            return fieldset;
        }
        
        // Returns the attribute associated with a field
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName){
            // Rebuilds, as new instances, the attributes declared on each property, chosen by
            // attribute kind. It returns null for a kind the field does not declare.
            switch (fieldId % 10)
            {
                case 1:
                    switch(fieldId){
                        case (5097501):
                            // Every branch of this inner switch returns, so once an id matches
                            // here the base class is never consulted, even for an attribute kind
                            // not listed.
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE):
                            return ((XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569327});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(5097501));
                        default:
                            return null;
                    }
                        case (8011771):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE):
                            return ((XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569326});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(8011771));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                case 4:
                    switch(fieldId){
                        case (11732214):
                            // Only XMLATTRIBUTEATTRIBUTE and PROTOMEMBER are handled, matching the
                            // two attributes on clientName.
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE):
                            return ((XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(11732214));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                case 3:
                    switch(fieldId){
                        case (10965263):
                            switch (attributeName){
                        case (XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE):
                            return ((XmlAttributeAttribute)(new System.Xml.Serialization.XmlAttributeAttribute()));
                        case (XmlManagedMsg.AttributeEnum.LOCALEMSGATTRIBUTE):
                            return ((XmlManagedMsg.LocaleMsgAttribute)new XmlManagedMsg.LocaleMsgAttribute(){messageId = 36569829});
                        case (XmlManagedMsg.AttributeEnum.PROTOMEMBER):
                            return ((XmlManagedMsg.ProtoMember)new XmlManagedMsg.ProtoMember(10965263));
                        default:
                            return null;
                    }
                        
                    }
                
                    break;
                default:
                    return base.getFieldAttribute(fieldId, attributeName);
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }

        // Returns the class attribute of the given kind
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
                // Mirrors the four class-level attributes. Other kinds return null, and the base
                // class is never consulted.
                switch (attributeName){
                    case (XmlManagedMsg.AttributeEnum.PROTOCONTRACT):
                        return ((XmlManagedMsg.ProtoContract)new XmlManagedMsg.ProtoContract());
                    case (XmlManagedMsg.AttributeEnum.PROTOCLASS):
                        return ((XmlManagedMsg.ProtoClass)new XmlManagedMsg.ProtoClass(1678433948));
                    case (XmlManagedMsg.AttributeEnum.SERIALIZABLEATTRIBUTE):
                        return ((System.SerializableAttribute)(new System.SerializableAttribute()));
                    case (XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE):
                        return ((XmlRootAttribute)new XmlRootAttribute("databrowse_AggregateResult"){Namespace = "", IsNullable = false});
                    default:
                        return null;
                }
            }
    }
}
