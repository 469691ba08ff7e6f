/*
 * Carries the result of gathering Okta OAuth app connections: a long value for the last status
 * update, an optional nested OktaOAuthConnections object, and separate warning and error codes and
 * messages. Each of the six values has a backing field and a flag that its property setter raises,
 * and the matching is*Set property reads that flag. The override methods let generic code address
 * these fields by numeric id. They switch on the id's last decimal digit and then compare the
 * whole id, so two fields share case 3 and two share case 7. Ids they do not recognise are handed
 * to the base class, or in some methods answered with null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppMsg
{
    /// <summary cref="OktaConnectionsStatus">
    /// Response object containing all Okta OAuth App Connections if any or Error Information
    /// from Service Server.
    /// </summary>
    
    [System.SerializableAttribute()]
    [ProtoContract()]
    [ProtoClass( 516791102L)]
    [System.Xml.Serialization.XmlRootAttribute("App_OktaConnectionsStatus", Namespace = "", IsNullable = false)]
    public class OktaConnectionsStatus : ProcessingInfoBase
    {
        /// <summary>
        /// Defaults to 0, the same value that the DefaultValueAttribute on its property declares.
        /// </summary>
        private long lastOktaAppsStatusUpdateField;

        /// <summary>
        /// Each of the six specified flags starts false and becomes true on any write through its
        /// property, even a write of 0 or null; no code shown resets one.
        /// </summary>
        private bool lastOktaAppsStatusUpdateFieldSpecified;
        
        /// <summary>
        /// Nested message rather than a list; getFieldValue replaces a null here with an empty
        /// OktaOAuthConnections instance.
        /// </summary>
        private OktaOAuthConnections oktaAppListField;

        private bool oktaAppListFieldSpecified;
        
        /// <summary>
        /// The warning and error fields are independent: nothing here stops both from being set,
        /// and nothing requires a code to come with its message.
        /// </summary>
        private int warningCodeField;

        private bool warningCodeFieldSpecified;
        
        private string errorMessageField;

        private bool errorMessageFieldSpecified;
        
        private int errorCodeField;

        private bool errorCodeFieldSpecified;
        
        private string warningMessageField;

        private bool warningMessageFieldSpecified;
        
        /// <summary>
        /// Last time Okta Application status gathered
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DefaultValueAttribute( defaultValue = 0)]
        [ProtoMember(2884108L)]
        public  long lastOktaAppsStatusUpdate
        {
            get
            {
                return this.lastOktaAppsStatusUpdateField;
            }
            set
            {
                this.lastOktaAppsStatusUpdateField = value;
                // Raising the flag in the setter means setFieldValue and direct assignment mark
                // the field the same way.
                this.lastOktaAppsStatusUpdateFieldSpecified = true;
            }
        }

        /// <summary cref="islastOktaAppsStatusUpdateSet">
        /// Create a property as this is a primitive field
        /// to enable setting the minOccurs to 0 for export to C++ indicators
        /// wrapped around a member object to support optionals.
        /// </summary>
        
        public bool islastOktaAppsStatusUpdateSet
        {
            get
            {
                return this.lastOktaAppsStatusUpdateFieldSpecified;
            }
            // Values assigned here are discarded; the flag follows the lastOktaAppsStatusUpdate
            // setter alone, and the other is*Set properties below behave the same way.
            set
            {
            }
        }

        /// <summary>
        /// Array of Okta OAuth application Connections
        /// </summary>
        
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ProtoMember(1201366L)]
        public OktaOAuthConnections oktaAppList
        {
            get
            {
                return this.oktaAppListField;
            }
            set
            {
                this.oktaAppListField = value;
                // Assigning null still raises the flag, but getFieldValue then reports the field
                // as unset because it tests for null first.
                this.oktaAppListFieldSpecified = true;
            }
        }

        /// <summary cref="isoktaAppListSet">
        /// Create a property as this is a primitive field
        /// to enable setting the minOccurs to 0 for export to C++ indicators
        /// wrapped around a member object to support optionals.
        /// </summary>
        
        public bool isoktaAppListSet
        {
            get
            {
                return this.oktaAppListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Warning code describing why Okta App Connection list not provided by the service if any
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(5022633L)]
        public  int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                // Setting warningCode to 0 still counts as supplied, so a zero code and an absent
                // code differ only by this flag.
                this.warningCodeFieldSpecified = true;
            }
        }

        /// <summary cref="iswarningCodeSet">
        /// Create a property as this is a primitive field
        /// to enable setting the minOccurs to 0 for export to C++ indicators
        /// wrapped around a member object to support optionals.
        /// </summary>
        
        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// If error occured internally obtaining the Okta App Connections this field conttains the 
        /// error message.
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(12053727L)]
        public  string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // A null or empty message still marks the field as set.
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary cref="iserrorMessageSet">
        /// Create a property as this is a primitive field
        /// to enable setting the minOccurs to 0 for export to C++ indicators
        /// wrapped around a member object to support optionals.
        /// </summary>
        
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// If error occured internally obtaining the Okta App Connections this field contains a numeric 
        /// error code describing the error in an implementation agnostic manner.
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(10268693L)]
        public  int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // errorCode and warningCode are both int fields whose ids end in 3, so they share
                // one switch case in every id-based method.
                this.errorCodeFieldSpecified = true;
            }
        }

        /// <summary cref="iserrorCodeSet">
        /// Create a property as this is a primitive field
        /// to enable setting the minOccurs to 0 for export to C++ indicators
        /// wrapped around a member object to support optionals.
        /// </summary>
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// If an warning occured internally obtaining the Okta App Connections this field conttains the 
        /// warning message.
        /// </summary>
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [ProtoMember(6447307L)]
        public  string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                // warningMessage and errorMessage both have ids ending in 7 and share that case in
                // the id-based methods.
                this.warningMessageFieldSpecified = true;
            }
        }

        /// <summary cref="iswarningMessageSet">
        /// Create a property as this is a primitive field
        /// to enable setting the minOccurs to 0 for export to C++ indicators
        /// wrapped around a member object to support optionals.
        /// </summary>
        
        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        public OktaConnectionsStatus()
        {

           }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id passed here is the same one given in the ProtoClass attribute and in
            // getClassAttribute.
            return new XmlManagedMsg.Cdef("OktaConnectionsStatus", "AppMsg", 516791102);
        }

       public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Ids group by last digit: 5022633 and 10268693 end in 3, 1201366 in 6, 12053727 and
            // 6447307 in 7, and 2884108 in 8.
            switch (fieldId % 10)
            {

                case 3:
                   if (fieldId == 5022633)
                    {
                        // Scalars are returned even when unset, so fieldValue then holds 0 or
                        // null, and only the returned flag shows whether the field was supplied.
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    else if (fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                    case 6:
                   if (fieldId == 1201366)
                    {
                        // A null nested object is swapped for a new, empty OktaOAuthConnections
                        // and reported as unset, even when null was assigned and the flag is true.
                        if (this.oktaAppList == null)
                        {
                            fieldValue = new OktaOAuthConnections();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.oktaAppList;
                            return this.oktaAppListFieldSpecified;
                        }
                    }
                    break;
                    case 7:
                   if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else if (fieldId == 6447307)
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    break;
                    case 8:
                   if (fieldId == 2884108)
                    {
                        // The value is boxed as a long, so callers must unbox it as long, not int.
                        fieldValue = this.lastOktaAppsStatusUpdate;
                        return this.lastOktaAppsStatusUpdateFieldSpecified;
                    }
                    break;
                    
            }
            // Unmatched ids, including ids that share a last digit with these fields, are resolved
            // by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {

                    case 3:
                    // Unboxing with (int) needs a boxed int exactly: a boxed long or short throws
                    // InvalidCastException, and null throws NullReferenceException.
                    if (fieldId == 5022633)
                    { this.warningCode = (int) fieldValue; 
                       return;
                    }
                    else if (fieldId == 10268693)
                    { this.errorCode = (int) fieldValue; 
                       return;
                    }
                    break;
                    case 6:
                    // The cast accepts null or an OktaOAuthConnections; anything else throws
                    // InvalidCastException.
                    if (fieldId == 1201366)
                    { this.oktaAppList = (OktaOAuthConnections) fieldValue; 
                       return;
                    }
                    break;
                    case 7:
                    // String casts accept null, and null still marks the field as set through the
                    // property.
                    if (fieldId == 12053727)
                    { this.errorMessage = (string) fieldValue; 
                       return;
                    }
                    else if (fieldId == 6447307)
                    { this.warningMessage = (string) fieldValue; 
                       return;
                    }
                    break;
                    case 8:
                    // Needs a boxed long; a boxed int such as 5 fails the unboxing cast even
                    // though the number would fit.
                    if (fieldId == 2884108)
                    { this.lastOktaAppsStatusUpdate = (long) fieldValue; 
                       return;
                    }
                    break;
        
               }
            base.setFieldValue(fieldId, fieldValue);
        }

        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                }
            // No map fields are declared, so every call goes to the base class.
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

               }
            // No list fields are declared here, so every id returns null; oktaAppList is one
            // nested object, not a list of elements, and the base class is not consulted.
            return null;
        }

        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
        
            }
            // With no map fields, this method and getMapValueInstance always return null.
            return null;
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                // Names must match exactly and case-sensitively; any other name is resolved by the
                // base class.
                case "lastOktaAppsStatusUpdate": return 2884108;
                  case "oktaAppList": return 1201366;
                  case "warningCode": return 5022633;
                  case "errorMessage": return 12053727;
                  case "errorCode": return 10268693;
                  case "warningMessage": return 6447307;
                  
            }
            return base.getNameToFieldId(fieldName);
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 3:
                  if (fieldId == 5022633)
                   {
                        // Each definition here must match the one getAllFields builds for the same
                        // id, including the type: INT for the two codes, LONG for the update
                        // value.
                        return new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false);
                    }
                    else if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                   break;
                    case 6:
                  if (fieldId == 1201366)
                   {
                        // The nested object is described as MESSAGE with false in the fourth
                        // argument, unlike the list fields in the sibling classes, which pass
                        // true.
                        return new XmlManagedMsg.Fdef("oktaAppList", XmlManagedMsg.PrimitiveType.MESSAGE, 1201366, false, false);
                    }
                   break;
                    case 7:
                  if (fieldId == 12053727)
                   {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    else if (fieldId == 6447307)
                    {
                        // warningMessage is listed with type STRING, matching the property.
                        return new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false);
                    }
                   break;
                    case 8:
                  if (fieldId == 2884108)
                   {
                        return new XmlManagedMsg.Fdef("lastOktaAppsStatusUpdate", XmlManagedMsg.PrimitiveType.LONG, 2884108, false, false);
                    }
                   break;

              }
            // Unrecognised ids are passed to the base class.
            return base.getFieldDef(fieldId);
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields come first, and this class's six fields are appended after them.
            var fields = base.getAllFields();

            // The order differs from both the property order and getNameToFieldId: oktaAppList is
            // appended last, after the warning and error fields.
            fields.Add(new XmlManagedMsg.Fdef("lastOktaAppsStatusUpdate", XmlManagedMsg.PrimitiveType.LONG, 2884108, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningCode", XmlManagedMsg.PrimitiveType.INT, 5022633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            fields.Add(new XmlManagedMsg.Fdef("warningMessage", XmlManagedMsg.PrimitiveType.STRING, 6447307, false, false));
            fields.Add(new XmlManagedMsg.Fdef("oktaAppList", XmlManagedMsg.PrimitiveType.MESSAGE, 1201366, false, false));
            return fields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 3:
                  if (fieldId == 5022633)
                    {
                        // Each branch rebuilds the attributes declared on its property; any
                        // attribute kind the property lacks returns null, and the base class is
                        // not asked.
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(5022633L);
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                        }
                        return null;
                    }
                    else if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(10268693L);
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                        }
                        return null;
                    }
                    break;
                    case 6:
                  if (fieldId == 1201366)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(1201366L);
                           case XmlManagedMsg.AttributeEnum.XMLELEMENT : 
                            // oktaAppList is the only field here mapped to an XML element; the
                            // other five return XmlAttributeAttribute for XMLATTRIBUTE.
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                         
                        }
                        return null;
                    }
                    break;
                    case 7:
                  if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(12053727L);
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                        }
                        return null;
                    }
                    else if (fieldId == 6447307)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(6447307L);
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                        }
                        return null;
                    }
                    break;
                    case 8:
                  if (fieldId == 2884108)
                    {
                        switch (attributeName)
                        {
                        case XmlManagedMsg.AttributeEnum.DEFAULTVALUE : 
                            // Only lastOktaAppsStatusUpdate answers DEFAULTVALUE, rebuilt with 0
                            // to match its declaration; the other fields return null for that
                            // kind.
                            return new DefaultValueAttribute(){defaultValue = (object)(0)};
                           case XmlManagedMsg.AttributeEnum.PROTOMEMBER : 
                            return new ProtoMember(2884108L);
                           case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE : 
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                         
                        }
                        return null;
                    }
                    break;
                 
                }
            // Ids not matched in any case are resolved by the base class.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {

                case AttributeEnum.PROTOCONTRACT:
                  return new ProtoContract();
                   case AttributeEnum.PROTOCLASS:
                  // Attribute kinds not listed return null.
                  return new ProtoClass(516791102L);
                   case AttributeEnum.SERIALIZABLE:
                  return new SerializableAttribute();
                   case AttributeEnum.ROOT:
                  return new XmlRootAttribute("App_OktaConnectionsStatus") { Namespace = "", IsNullable = false };
                 
               }
            return null;
        }

    }
}
