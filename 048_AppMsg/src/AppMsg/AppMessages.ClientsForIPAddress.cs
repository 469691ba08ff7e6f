/*
 * Defines five message classes derived from ProcessingInfoBase: a response that may carry an
 * error, a request with IP addresses and a hostname-check flag, a response with client entities, a
 * server description, and a request for the server list that has no fields of its own. Each value
 * is kept in a private field paired with a Specified flag, which the property setter raises so
 * callers can tell an assigned value from a default. Each class also overrides id-based lookup
 * methods that return a field's value, definition or attributes. These methods pick a branch by
 * fieldId % 10, confirm the exact id, and pass any other id to the base class. getNameToFieldId
 * turns a property name into the id those methods expect, and the attribute methods return new
 * copies of the attributes declared on the class and its properties.
 */
namespace AppMsg
{
    using System;
    using System.ComponentModel;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    

    /// <summary>
    /// Container for response from setting archive policy.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513547345L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse", Namespace="", IsNullable=false)]
    public class SetArchivingPropertiesResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Holds the error payload. It stays null until something assigns it, either through the
        /// errorResp property or through setFieldValue with id 10706424.
        /// </summary>
        private AppMsg.GenericResp errorRespField;
        
        /// <summary>
        /// Raised by the errorResp setter, even when the assigned value is null. Nothing in this
        /// class lowers it again. getFieldValue returns it to say whether the field was supplied.
        /// </summary>
        private bool errorRespFieldSpecified;

        /// <summary>
        /// Error response.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317514)]
        [XmlManagedMsg.ProtoMember(10706424)]
        public AppMsg.GenericResp errorResp
        {
          get
          {
            return this.errorRespField;
          }
          set
          {
            this.errorRespField = value;
            // Because the flag is raised here, every path that assigns errorResp counts as
            // supplying it, including setFieldValue and an assignment of null.
            this.errorRespFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// Reports whether errorResp has ever been assigned. Only the errorResp setter changes the
        /// flag read here; writing to this property leaves that flag as it was.
        /// </summary>
        public bool iserrorRespSet{
          get{
            return this.errorRespFieldSpecified;
          }
          set{
          }
        }

        /// <summary>
        /// Describes the class by short name, namespace and numeric id. The id 513547345 is the
        /// same number given in the ProtoClass attribute on the class. A new Cdef is built on each
        /// call.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
  
            return new XmlManagedMsg.Cdef("SetArchivingPropertiesResponse", "AppMsg", 513547345);
        }

        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field was supplied. Any id this class does not own is resolved by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
  
  
    
            // The last decimal digit of the id picks a case before the full id is compared:
            // 10706424 % 10 is 4, so errorResp is handled in case 4. A negative id gives a
            // negative remainder (for example, -14 % 10 is -4), matches no case and falls through
            // to the base class.
            int low9 = fieldId % 10;
  
    
            switch (low9)
            {
            
                case (4):
                
                    {
                        
                
                        // Another id that also ends in 4, such as 14, passes the digit test but
                        // fails this comparison, breaks out of the switch and is handed to the
                        // base class.
                        if ((fieldId == 10706424))
                        {
                    
                            
                            // A null errorResp yields a fresh, empty GenericResp and false, so
                            // callers never receive null. This check runs before the flag is read,
                            // so a field explicitly set to null still reports false here.
                            if (this.errorResp == null)
                            {
                                fieldValue = new AppMsg.GenericResp();
                                return false;
                            }
                            
                            fieldValue = this.errorResp;
                
                            // The backing field is written only through the setter, which also
                            // raises the flag. A non-null value at this point therefore always
                            // comes with a raised flag, and this returns true.
                            return this.errorRespFieldSpecified;
                        }

                        break;
                    }
                
                
            }

            // Reached for every id other than 10706424, whatever its last digit.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns the field with the given id. The assignment goes through the property setter, so
        /// the Specified flag is raised as it would be for a direct assignment. Any other id is
        /// passed to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
  
 
            // Uses the same last-digit dispatch as getFieldValue; 10706424 % 10 gives 4.
            int low9 = fieldId % 10;
 
            switch (low9)
            {
            
                case (4):
                
                    {
                        
                
                        if ((fieldId == 10706424))
                        {
                    
                            // The cast throws InvalidCastException if fieldValue is not a
                            // GenericResp. A null fieldValue passes the cast and is stored, and
                            // the setter still marks the field as supplied.
                            this.errorResp = ((AppMsg.GenericResp)(fieldValue));
                            // Returning here keeps the base class from also handling an id this
                            // class has already consumed.
                            return;
                        }

                        break;
                    }
                
                
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the switch has no cases and every map-entry request
        /// goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
  
            int low9 = fieldId % 10;
            switch (low9)
            {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Would supply a new element for a list field by id. This class has no list field, so it
        /// returns null for every id without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
  
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// This class declares no map field, so no key instance is produced for any id, and the
        /// base class is not asked.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// Like getMapKeyInstance, but for map values: null for every id, and the base class is not
        /// asked.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // no field matched, return null for safety
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id, so callers can then use the id-based methods.
        /// The match is exact and case-sensitive, so "ErrorResp" does not match and falls to the
        /// base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("errorResp"):
            {
                    
                    return 10706424;}
                
                
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Returns a definition for the field with the given id: its name, primitive kind, id and
        /// two flags. getAllFields lists the same values, so the two must be changed together.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int low9 = fieldId % 10;
 
            switch (low9)
            {
                
                case (4):
                
                    {
                        
                
                        if ((fieldId == 10706424))
                        {
                    
                            // CLASS marks a nested message type. The fourth argument is false
                            // here; in this document it is true only for the List-typed fields
                            // ipAddress and clients.
                            return new Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false);
                        }

                        break;
                    }
                
                
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Takes the base class's field list and appends this class's own field after it, so
        /// inherited fields come first in the result.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();
            // Must stay identical to the Fdef that getFieldDef returns for 10706424. Otherwise
            // code that enumerates all fields and code that looks up one field will disagree.
            allFields.Add(new Fdef("errorResp", XmlManagedMsg.PrimitiveType.CLASS, 10706424, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new copy of one attribute declared on a field's property, chosen by
        /// attributeName. Values such as the message id 36317514 must match those on the errorResp
        /// property.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    
            int low9 = fieldId % 10;
            
            switch ( low9)
            {
                
                case (4):
                    {
                    
                        if ((fieldId == 10706424))
                        {
                
                            // Once the id has matched, every outcome is decided here. An attribute
                            // kind not listed returns null, and the base class is never asked.
                            switch (attributeName)
                            {
                            
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    // Uses the same message id as the LocaleMsgAttribute on
                                    // errorResp.
                                    return new LocaleMsgAttribute(){
                                    
                                        messageId=36317514,
                                    
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(10706424);
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                {
                                    // Mirrors the XmlElement attribute on errorResp, which gives
                                    // no element name, so the serialized element takes the
                                    // property name.
                                    return new XmlElementAttribute(){
                                    
                                        Form= XmlSchemaForm.Unqualified
                                        
                                    };
                                    
                    }
                                default: {
                                
                                    return null;
                                }
                            }
                            
                        }
                
                        break;
                    }
                
                
            }
  
            // Reached only for ids other than 10706424; the base class answers those.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Returns a new copy of one class-level attribute, chosen by kind. A kind not declared on
        /// this class, such as StoredProcedureAttribute, yields null without asking the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
            {
                
                return new XmlManagedMsg.ProtoContract();}
                
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
            {
                    
                // The same id appears in the ProtoClass attribute on the class and in getClassDef,
                // and all three must stay equal.
                return new XmlManagedMsg.ProtoClass(513547345);}
                
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
            {
                    
                return new System.SerializableAttribute();}
                
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
            {
                    
                // The XML root element name carries an App_ prefix that the class name lacks. It
                // matches the XmlRoot attribute on the class, not the name used in getClassDef.
                return new System.Xml.Serialization.XmlRootAttribute("App_SetArchivingPropertiesResponse"){
                    
                    Namespace="", IsNullable=false,
                    
                };}
                
                default: {
                
                return null;
                }
            }

            
        }


        /// <summary>
        /// Leaves every field at its default: errorResp is null and its flag is false.
        /// </summary>
        public SetArchivingPropertiesResponse()
        {
  
        }  
    }


    /// <summary>
    /// App_GetClientsForIPAddressRequest contains an IP address.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504505465L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest", Namespace="", IsNullable=false)]
    public class GetClientsForIPAddressRequest : ProcessingInfoBase
    {
        
        /// <summary>
        /// Defaults to false. An unassigned value therefore also reads as false, so check
        /// ischeckInputClientHostnameSet to tell a real false from no value.
        /// </summary>
        private bool checkInputClientHostnameField;
        
        /// <summary>
        /// Raised only by the checkInputClientHostname setter; nothing in this class lowers it.
        /// </summary>
        private bool checkInputClientHostnameFieldSpecified;
        
        /// <summary>
        /// A list of IP address strings. It is null until assigned, because the constructor does
        /// not create it.
        /// </summary>
        private System.Collections.Generic.List<string> ipAddressField;
        
        /// <summary>
        /// Raised when a list is assigned through the property. Later changes made through the
        /// list's own methods do not pass through the setter and leave this flag as it was.
        /// </summary>
        private bool ipAddressFieldSpecified;

        /// <summary>
        /// Flag to indicate if the input client hostname is checked.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.ProtoMember(15853920)]
        public bool checkInputClientHostname
        {
          get
          {
            return this.checkInputClientHostnameField;
          }
          set
          {
            this.checkInputClientHostnameField = value;
            // Marks the flag on every assignment, including an assignment of false, which is how a
            // supplied false is told apart from the default.
            this.checkInputClientHostnameFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// Reports whether checkInputClientHostname has been assigned. Writing to this property
        /// does not change the flag it reads.
        /// </summary>
        public bool ischeckInputClientHostnameSet{
          get{
            return this.checkInputClientHostnameFieldSpecified;
          }
          set{
          }
        }

        /// <summary>
        /// Multiple IP address.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ipAddress", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317515)]
        [XmlManagedMsg.ProtoMember(6642893)]
        public System.Collections.Generic.List<string> ipAddress
        {
          get
          {
            // Returns the stored list itself, so a caller who modifies it changes this message's
            // content.
            return this.ipAddressField;
          }
          set
          {
            this.ipAddressField = value;
            // The flag is raised even when the assigned list is null or empty.
            this.ipAddressFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// Reports whether ipAddress has been assigned. Only the ipAddress setter changes this
        /// flag.
        /// </summary>
        public bool isipAddressSet{
          get{
            return this.ipAddressFieldSpecified;
          }
          set{
          }
        }

        /// <summary>
        /// The id 504505465 matches the ProtoClass attribute on the class and the id returned by
        /// getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
  
            return new XmlManagedMsg.Cdef("GetClientsForIPAddressRequest", "AppMsg", 504505465);
        }

        /// <summary>
        /// Returns the value of one of this class's two fields by id, together with whether it was
        /// supplied. Any other id goes to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
  
  
    
            // 15853920 % 10 is 0 and 6642893 % 10 is 3, so the two fields fall into cases 0 and 3
            // and never share a branch.
            int low9 = fieldId % 10;
  
    
            switch (low9)
            {
            
                case (0):
                
                    {
                        
                
                        if ((fieldId == 15853920))
                        {
                    
                            
                            // The bool is boxed into fieldValue. It reads false when never
                            // assigned, so the return value, not fieldValue, shows whether the
                            // field was supplied.
                            fieldValue =(object) (this.checkInputClientHostname);
                            
                            
                
                            return this.checkInputClientHostnameFieldSpecified;
                        }

                        break;
                    }
                
            
                case (3):
                
                    {
                        
                
                        if ((fieldId == 6642893))
                        {
                    
                            
                            // A null list yields a new empty list and false, so callers can
                            // iterate the result without a null check. The new list is not stored,
                            // so adding to it does not change the message.
                            if (this.ipAddress == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            
                            fieldValue = this.ipAddress;
                
                            // The list is handed out by reference, so changes the caller makes to
                            // it alter this message.
                            return this.ipAddressFieldSpecified;
                        }

                        break;
                    }
                
                
            }

            // Any id other than 15853920 and 6642893 is resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one of this class's two fields by id, going through the property setters so
        /// their flags are raised. Any other id goes to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
  
 
            int low9 = fieldId % 10;
 
            switch (low9)
            {
            
                case (0):
                
                    {
                        
                
                        if ((fieldId == 15853920))
                        {
                    
                            // Unboxing needs a boxed bool. A null fieldValue throws
                            // NullReferenceException and any other type throws
                            // InvalidCastException, both before the setter runs, so the flag stays
                            // unchanged when the call fails.
                            this.checkInputClientHostname = ((bool)(fieldValue));
                            return;
                        }

                        break;
                    }
                
            
                case (3):
                
                    {
                        
                
                        if ((fieldId == 6642893))
                        {
                    
                            // The caller's list replaces the stored one and is not copied. The
                            // flag is raised even if fieldValue is null.
                            this.ipAddress = ((System.Collections.Generic.List<string>)(fieldValue));
                            return;
                        }

                        break;
                    }
                
                
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Neither field is a map, so every map-entry request is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
  
            int low9 = fieldId % 10;
            switch (low9)
            {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// ipAddress is a list of strings, yet no element instance is produced for it, so every id
        /// yields null here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
  
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// No map field exists, so every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// No map field exists, so every id yields null.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // no field matched, return null for safety
            return null;
        }

        /// <summary>
        /// For example, "ipAddress" gives 6642893, which getFieldDef and getFieldValue then route
        /// through case 3 because its last digit is 3.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("checkInputClientHostname"):
            {
                    
                    return 15853920;}
                
            
                case ("ipAddress"):
            {
                    
                    return 6642893;}
                
                
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The definitions returned here must agree field by field with those appended in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int low9 = fieldId % 10;
 
            switch (low9)
            {
                
                case (0):
                
                    {
                        
                
                        if ((fieldId == 15853920))
                        {
                    
                            // BOOL with the fourth argument false: a single value, not a list.
                            return new Fdef("checkInputClientHostname", XmlManagedMsg.PrimitiveType.BOOL, 15853920, false, false);
                        }

                        break;
                    }
                
            
                case (3):
                
                    {
                        
                
                        if ((fieldId == 6642893))
                        {
                    
                            // STRING names the element kind rather than the list type; the fourth
                            // argument is true, matching the List<string> type of ipAddress.
                            return new Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, true, false);
                        }

                        break;
                    }
                
                
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends checkInputClientHostname and then ipAddress after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();
            allFields.Add(new Fdef("checkInputClientHostname", XmlManagedMsg.PrimitiveType.BOOL, 15853920, false, false));
            allFields.Add(new Fdef("ipAddress", XmlManagedMsg.PrimitiveType.STRING, 6642893, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new copy of one attribute from either property, chosen by id and attribute
        /// kind. Unmatched ids go to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    
            int low9 = fieldId % 10;
            
            switch ( low9)
            {
                
                case (0):
                    {
                    
                        if ((fieldId == 15853920))
                        {
                
                            // checkInputClientHostname is serialized as an XML attribute, so only
                            // ProtoMember and XmlAttribute are answered. Asking for a
                            // LocaleMsgAttribute returns null because the property declares none.
                            switch (attributeName)
                            {
                            
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(15853920);
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                    
                    }
                                default: {
                                
                                    return null;
                                }
                            }
                            
                        }
                
                        break;
                    }
                
            
                case (3):
                    {
                    
                        if ((fieldId == 6642893))
                        {
                
                            // ipAddress answers four kinds: LocaleMsgAttribute, ProtoMember,
                            // XmlElementAttribute and ListAttribute. Any other kind returns null
                            // without reaching the base class.
                            switch (attributeName)
                            {
                            
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    // Same message id as the LocaleMsgAttribute on ipAddress.
                                    return new LocaleMsgAttribute(){
                                    
                                        messageId=36317515,
                                    
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(6642893);
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                {
                                    // Carries the explicit element name "ipAddress", as on the
                                    // property. With XmlSerializer, an XmlElement attribute on a
                                    // list writes each item as its own ipAddress element, with no
                                    // wrapping element.
                                    return new XmlElementAttribute("ipAddress"){
                                    
                                        Form= XmlSchemaForm.Unqualified
                                        
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                {
                                    // The string "String" names the list's element type, matching
                                    // the ListAttribute on ipAddress.
                                    return new ListAttribute("String");
                                    
                    }
                                default: {
                                
                                    return null;
                                }
                            }
                            
                        }
                
                        break;
                    }
                
                
            }
  
            // Reached for any id other than 15853920 and 6642893.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Besides the four kinds also declared on the class, this method answers
        /// StoredProcedureAttribute. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
            {
                
                return new XmlManagedMsg.ProtoContract();}
                
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
            {
                    
                return new XmlManagedMsg.ProtoClass(504505465);}
                
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
            {
                    
                return new System.SerializableAttribute();}
                
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
            {
                    
                // Uses the App_-prefixed root element name from the class's XmlRoot attribute.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressRequest"){
                    
                    Namespace="", IsNullable=false,
                    
                };}
                
                case (XmlManagedMsg.AttributeEnum.StoredProcedureAttribute):
            {
                    
                // Given only through this method and not declared as an attribute on the class, so
                // reflection over the class type will not find it. The name is the only value set.
                return new StoredProcedureAttribute(){
                    
                    name="AppGetClientsForIP",
                    
                };}
                
                default: {
                
                return null;
                }
            }

            
        }


        /// <summary>
        /// Leaves both fields at their defaults: false and null, with both flags false.
        /// </summary>
        public GetClientsForIPAddressRequest()
        {
  
        }  
    }


    /// <summary>
    /// Response with the Client Entities if any.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(509222807L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressResponse", Namespace="", IsNullable=false)]
    public class GetClientsForIPAddressResponse : ProcessingInfoBase
    {
        
        /// <summary>
        /// Client entities from CvEntitiesMsg. Null until assigned, because the constructor does
        /// not create the list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clientsField;
        
        /// <summary>
        /// Raised by the clients setter, including when null is assigned. Changes made to the list
        /// after assignment do not affect it.
        /// </summary>
        private bool clientsFieldSpecified;

        /// <summary>
        /// Client entities.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity")]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317516)]
        [XmlManagedMsg.ProtoMember(4949512)]
        public System.Collections.Generic.List<CvEntitiesMsg.ClientEntity> clients
        {
          get
          {
            return this.clientsField;
          }
          set
          {
            this.clientsField = value;
            // Any assignment counts as supplying the field, even an empty list or null.
            this.clientsFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// Reports whether clients has been assigned. Writing to this property leaves that flag
        /// unchanged.
        /// </summary>
        public bool isclientsSet{
          get{
            return this.clientsFieldSpecified;
          }
          set{
          }
        }

        /// <summary>
        /// The id 509222807 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
  
            return new XmlManagedMsg.Cdef("GetClientsForIPAddressResponse", "AppMsg", 509222807);
        }

        /// <summary>
        /// Returns the clients list by id along with whether it was supplied; other ids go to the
        /// base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
  
  
    
            // 4949512 % 10 is 2, so clients is handled in case 2.
            int low9 = fieldId % 10;
  
    
            switch (low9)
            {
            
                case (2):
                
                    {
                        
                
                        if ((fieldId == 4949512))
                        {
                    
                            
                            // A null list gives a new empty list and false. The empty list is not
                            // stored back into the message.
                            if (this.clients == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>();
                                return false;
                            }
                            
                            fieldValue = this.clients;
                
                            // A non-null list can only have come through the setter, so this
                            // returns true here.
                            return this.clientsFieldSpecified;
                        }

                        break;
                    }
                
                
            }

            // Ids other than 4949512 are resolved by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns clients by id through its setter, raising its flag; any other id goes to the
        /// base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
  
 
            int low9 = fieldId % 10;
 
            switch (low9)
            {
            
                case (2):
                
                    {
                        
                
                        if ((fieldId == 4949512))
                        {
                    
                            // Throws InvalidCastException unless fieldValue is a List of
                            // ClientEntity or null. The list is stored by reference, not copied.
                            this.clients = ((System.Collections.Generic.List<CvEntitiesMsg.ClientEntity>)(fieldValue));
                            return;
                        }

                        break;
                    }
                
                
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// clients is a list, not a map, so every map-entry request is handed to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
  
            int low9 = fieldId % 10;
            switch (low9)
            {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns a new, empty ClientEntity, the element type of clients, for id 4949512. Any
        /// other id, including other ids ending in 2, gets null, and the base class is not
        /// consulted.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
  
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                
                case (2):
            {
                    if (fieldId == 4949512)
                    {
                        // A new instance is created on each call and is not added to clients.
                        return new CvEntitiesMsg.ClientEntity();
                    }
                    
                    break;
                    }
                
                
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// No map field here, so every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// No map field here, so every id yields null.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // no field matched, return null for safety
            return null;
        }

        /// <summary>
        /// "clients" maps to 4949512; other names, matched case-sensitively, go to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("clients"):
            {
                    
                    return 4949512;}
                
                
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Must agree with the entry appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int low9 = fieldId % 10;
 
            switch (low9)
            {
                
                case (2):
                
                    {
                        
                
                        if ((fieldId == 4949512))
                        {
                    
                            // CLASS with the fourth argument true, matching a list of nested
                            // ClientEntity messages.
                            return new Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false);
                        }

                        break;
                    }
                
                
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends the single clients entry after the base class fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();
            allFields.Add(new Fdef("clients", XmlManagedMsg.PrimitiveType.CLASS, 4949512, true, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new copy of one attribute declared on clients. Any other id goes to the base
        /// class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    
            int low9 = fieldId % 10;
            
            switch ( low9)
            {
                
                case (2):
                    {
                    
                        if ((fieldId == 4949512))
                        {
                
                            // Four kinds are answered: LocaleMsgAttribute, ProtoMember,
                            // XmlElementAttribute and ListAttribute. Any other kind returns null.
                            switch (attributeName)
                            {
                            
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    return new LocaleMsgAttribute(){
                                    
                                        messageId=36317516,
                                    
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(4949512);
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.XmlElementAttribute):
                                {
                                    // The explicit name "clients" makes each list item its own
                                    // clients element under the root.
                                    return new XmlElementAttribute("clients"){
                                    
                                        Form= XmlSchemaForm.Unqualified
                                        
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ListAttribute):
                                {
                                    // Names the element type together with its namespace,
                                    // CvEntitiesMsg.ClientEntity, matching the ListAttribute on
                                    // clients.
                                    return new ListAttribute("CvEntitiesMsg.ClientEntity");
                                    
                    }
                                default: {
                                
                                    return null;
                                }
                            }
                            
                        }
                
                        break;
                    }
                
                
            }
  
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Unlike the request class, this class returns no StoredProcedureAttribute. That kind
        /// reaches the default and yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
            {
                
                return new XmlManagedMsg.ProtoContract();}
                
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
            {
                    
                return new XmlManagedMsg.ProtoClass(509222807);}
                
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
            {
                    
                return new System.SerializableAttribute();}
                
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
            {
                    
                return new System.Xml.Serialization.XmlRootAttribute("App_GetClientsForIPAddressResponse"){
                    
                    Namespace="", IsNullable=false,
                    
                };}
                
                default: {
                
                return null;
                }
            }

            
        }


        /// <summary>
        /// Leaves clients null with its flag false.
        /// </summary>
        public GetClientsForIPAddressResponse()
        {
  
        }  
    }


    /// <summary>
    /// Describes one server by name, current mount path and numeric id. All three are written as
    /// XML attributes of the App_SilServer element rather than as child elements, and each has its
    /// own Specified flag.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(504594329L)]
    [System.Xml.Serialization.XmlRootAttribute("App_SilServer", Namespace="", IsNullable=false)]
    public class SilServer : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string nameField;
        
        private bool nameFieldSpecified;
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private string currentMountPathField;
        
        private bool currentMountPathFieldSpecified;
        
        /// <summary>
        /// An int defaulting to 0. An unassigned id also reads as 0, so use isidSet to tell it from
        /// a real 0.
        /// </summary>
        private int idField;
        
        private bool idFieldSpecified;

        /// <summary>
        /// XmlAttribute makes name an attribute of the root element, not a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317518)]
        [XmlManagedMsg.ProtoMember(3373707)]
        public string name
        {
          get
          {
            return this.nameField;
          }
          set
          {
            this.nameField = value;
            // The flag is raised even when null is assigned.
            this.nameFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// Reports whether name has been assigned; only the name setter changes that flag.
        /// </summary>
        public bool isnameSet{
          get{
            return this.nameFieldSpecified;
          }
          set{
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317519)]
        [XmlManagedMsg.ProtoMember(1956453)]
        public string currentMountPath
        {
          get
          {
            return this.currentMountPathField;
          }
          set
          {
            this.currentMountPathField = value;
            // The flag is raised even when null is assigned.
            this.currentMountPathFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// Reports whether currentMountPath has been assigned; only its setter changes that flag.
        /// </summary>
        public bool iscurrentMountPathSet{
          get{
            return this.currentMountPathFieldSpecified;
          }
          set{
          }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId = 36317517)]
        [XmlManagedMsg.ProtoMember(3355)]
        public int id
        {
          get
          {
            return this.idField;
          }
          set
          {
            this.idField = value;
            // Raised on every assignment, so a supplied 0 is told apart from the default.
            this.idFieldSpecified = true;
          }
        }
        
        /// <summary>
        /// Reports whether id has been assigned; only the id setter changes that flag.
        /// </summary>
        public bool isidSet{
          get{
            return this.idFieldSpecified;
          }
          set{
          }
        }

        /// <summary>
        /// The id 504594329 matches the ProtoClass attribute and getClassAttribute.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
  
            return new XmlManagedMsg.Cdef("SilServer", "AppMsg", 504594329);
        }

        /// <summary>
        /// Returns one of the three values by id, with whether it was supplied. Any other id goes
        /// to the base class.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
  
  
    
            // 1956453 % 10 is 3, 3355 % 10 is 5 and 3373707 % 10 is 7, so each field has a case of
            // its own and needs only one id comparison.
            int low9 = fieldId % 10;
  
    
            switch (low9)
            {
            
                case (3):
                
                    {
                        
                
                        if ((fieldId == 1956453))
                        {
                    
                            
                            // Strings are returned as they are, without the null replacement used
                            // for list and class fields. An unassigned currentMountPath yields
                            // null in fieldValue and false.
                            fieldValue =(object) (this.currentMountPath);
                            
                            
                
                            return this.currentMountPathFieldSpecified;
                        }

                        break;
                    }
                
            
                case (5):
                
                    {
                        
                
                        if ((fieldId == 3355))
                        {
                    
                            
                            // The int is boxed; an unassigned id yields 0 and false.
                            fieldValue =(object) (this.id);
                            
                            
                
                            return this.idFieldSpecified;
                        }

                        break;
                    }
                
            
                case (7):
                
                    {
                        
                
                        if ((fieldId == 3373707))
                        {
                    
                            
                            // An unassigned name yields null and false, the same as
                            // currentMountPath.
                            fieldValue =(object) (this.name);
                            
                            
                
                            return this.nameFieldSpecified;
                        }

                        break;
                    }
                
                
            }

            // Ids other than these three go to the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Assigns one of the three fields by id through its setter, raising its flag; any other id
        /// goes to the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
  
 
            int low9 = fieldId % 10;
 
            switch (low9)
            {
            
                case (3):
                
                    {
                        
                
                        if ((fieldId == 1956453))
                        {
                    
                            // A null value passes the cast and still marks the field as supplied;
                            // a non-string value throws InvalidCastException.
                            this.currentMountPath = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
                
            
                case (5):
                
                    {
                        
                
                        if ((fieldId == 3355))
                        {
                    
                            // Unboxing needs a boxed int exactly. A boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException, in
                            // both cases before the flag changes.
                            this.id = ((int)(fieldValue));
                            return;
                        }

                        break;
                    }
                
            
                case (7):
                
                    {
                        
                
                        if ((fieldId == 3373707))
                        {
                    
                            // A null value is stored and counted as supplied.
                            this.name = ((string)(fieldValue));
                            return;
                        }

                        break;
                    }
                
                
            }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// None of the three fields is a map, so every map-entry request goes to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
  
            int low9 = fieldId % 10;
            switch (low9)
            {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// No list field exists, so every id yields null without consulting the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
  
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// No map field exists, so every id yields null.
        /// </summary>
        public override Object getMapKeyInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        /// <summary>
        /// No map field exists, so every id yields null.
        /// </summary>
        public override Object getMapValueInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // no field matched, return null for safety
            return null;
        }

        /// <summary>
        /// Maps "name" to 3373707, "currentMountPath" to 1956453 and "id" to 3355. Any other name,
        /// matched case-sensitively, goes to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                
                case ("name"):
            {
                    
                    return 3373707;}
                
            
                case ("currentMountPath"):
            {
                    
                    return 1956453;}
                
            
                case ("id"):
            {
                    
                    return 3355;}
                
                
            }

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// The three definitions here must agree with those appended in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int low9 = fieldId % 10;
 
            switch (low9)
            {
                
                case (3):
                
                    {
                        
                
                        if ((fieldId == 1956453))
                        {
                    
                            return new Fdef("currentMountPath", XmlManagedMsg.PrimitiveType.STRING, 1956453, false, false);
                        }

                        break;
                    }
                
            
                case (5):
                
                    {
                        
                
                        if ((fieldId == 3355))
                        {
                    
                            return new Fdef("id", XmlManagedMsg.PrimitiveType.BYTE, 3355, false, false);
                        }

                        break;
                    }
                
            
                case (7):
                
                    {
                        
                
                        if ((fieldId == 3373707))
                        {
                    
                            return new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                        }

                        break;
                    }
                
                
            }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Appends name, currentMountPath and id in that order after the base fields. The switches
        /// order fields by last digit instead, and the lookups do not depend on this list order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();
            allFields.Add(new Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            allFields.Add(new Fdef("currentMountPath", XmlManagedMsg.PrimitiveType.STRING, 1956453, false, false));
            allFields.Add(new Fdef("id", XmlManagedMsg.PrimitiveType.BYTE, 3355, false, false));
            return allFields;
        }

        /// <summary>
        /// Returns a new copy of one attribute from any of the three properties; unmatched ids go
        /// to the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    
            int low9 = fieldId % 10;
            
            switch ( low9)
            {
                
                case (3):
                    {
                    
                        if ((fieldId == 1956453))
                        {
                
                            // All three fields answer the same three kinds: LocaleMsgAttribute,
                            // ProtoMember and XmlAttribute. Any other kind returns null.
                            switch (attributeName)
                            {
                            
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    // Message id from the LocaleMsgAttribute on currentMountPath.
                                    return new LocaleMsgAttribute(){
                                    
                                        messageId=36317519,
                                    
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(1956453);
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                    
                    }
                                default: {
                                
                                    return null;
                                }
                            }
                            
                        }
                
                        break;
                    }
                
            
                case (5):
                    {
                    
                        if ((fieldId == 3355))
                        {
                
                            switch (attributeName)
                            {
                            
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    // Message id from the LocaleMsgAttribute on id.
                                    return new LocaleMsgAttribute(){
                                    
                                        messageId=36317517,
                                    
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(3355);
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                    
                    }
                                default: {
                                
                                    return null;
                                }
                            }
                            
                        }
                
                        break;
                    }
                
            
                case (7):
                    {
                    
                        if ((fieldId == 3373707))
                        {
                
                            switch (attributeName)
                            {
                            
                                case (XmlManagedMsg.AttributeEnum.LocaleMsgAttribute):
                                {
                                    // Message id from the LocaleMsgAttribute on name.
                                    return new LocaleMsgAttribute(){
                                    
                                        messageId=36317518,
                                    
                                    };
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.ProtoMember):
                                {
                                    return new ProtoMember(3373707);
                                    
                    }
                            
                                case (XmlManagedMsg.AttributeEnum.XmlAttribute):
                                {
                                    return new XmlAttributeAttribute();
                                    
                    }
                                default: {
                                
                                    return null;
                                }
                            }
                            
                        }
                
                        break;
                    }
                
                
            }
  
            // Reached only for ids other than 1956453, 3355 and 3373707.
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four kinds declared on the class; any other kind yields null without asking
        /// the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
            {
                
                return new XmlManagedMsg.ProtoContract();}
                
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
            {
                    
                return new XmlManagedMsg.ProtoClass(504594329);}
                
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
            {
                    
                return new System.SerializableAttribute();}
                
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
            {
                    
                return new System.Xml.Serialization.XmlRootAttribute("App_SilServer"){
                    
                    Namespace="", IsNullable=false,
                    
                };}
                
                default: {
                
                return null;
                }
            }

            
        }


        /// <summary>
        /// Leaves name and currentMountPath null, id at 0, and all three flags false.
        /// </summary>
        public SilServer()
        {
  
        }  
    }

    /// <summary>
    /// Request message to get all the remote server list
    /// </summary>
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(516911440L)]
    [System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListReq", Namespace="", IsNullable=false)]
    public class GetSILServersListReq : ProcessingInfoBase
    {

        /// <summary>
        /// Declares no fields of its own. Its id 516911440 matches the ProtoClass attribute on the
        /// class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
  
            return new XmlManagedMsg.Cdef("GetSILServersListReq", "AppMsg", 516911440);
        }

        /// <summary>
        /// With no fields here, the empty switch matches nothing, and every id is answered by
        /// ProcessingInfoBase.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
  
            int low9 = fieldId % 10;
            switch (low9)
            {
                }

            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Every assignment by id is carried out by the base class.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
  
            int low9 = fieldId % 10;
            switch (low9)
            {
                }

            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// Every map-entry request is carried out by the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
  
            int low9 = fieldId % 10;
            switch (low9)
            {
                }

            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// Returns null for every id; unlike the value methods, this does not fall back to the base
        /// class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
  
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // return null by default
            return null;
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            int low9 = fieldId % 10;
    
            switch ( low9)
            {
                default: {
                    
                    break;
                }
                
            }

            // no field matched, return null for safety
            return null;
        }

        /// <summary>
        /// No names are declared here, so every name goes straight to the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

            return base.getNameToFieldId(fieldName);
        }

        /// <summary>
        /// Every definition comes from the base class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int low9 = fieldId % 10;
 
            switch (low9)
            {
                }

            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Returns the base list as it is, since this class adds no fields.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields= base.getAllFields();
            return allFields;
        }

        /// <summary>
        /// Every field attribute comes from the base class.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
    
            int low9 = fieldId % 10;
            
            switch ( low9)
            {
                }
  
            return base.getFieldAttribute(fieldId, attributeName);
        }

        /// <summary>
        /// Answers the four kinds declared on the class plus StoredProcedureAttribute. Any other
        /// kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                
                case (XmlManagedMsg.AttributeEnum.ProtoContract):
            {
                
                return new XmlManagedMsg.ProtoContract();}
                
                case (XmlManagedMsg.AttributeEnum.ProtoClass):
            {
                    
                return new XmlManagedMsg.ProtoClass(516911440);}
                
                case (XmlManagedMsg.AttributeEnum.SerializableAttribute):
            {
                    
                return new System.SerializableAttribute();}
                
                case (XmlManagedMsg.AttributeEnum.XmlRootAttribute):
            {
                    
                return new System.Xml.Serialization.XmlRootAttribute("App_GetSILServersListReq"){
                    
                    Namespace="", IsNullable=false,
                    
                };}
                
                case (XmlManagedMsg.AttributeEnum.StoredProcedureAttribute):
            {
                    
                // The stored procedure name is given only through this method; nothing else in the
                // class refers to it.
                return new StoredProcedureAttribute(){
                    
                    name="GetSILServerList",
                    
                };}
                
                default: {
                
                return null;
                }
            }

            
        }


        /// <summary>
        /// Nothing to initialize, since this class declares no fields.
        /// </summary>
        public GetSILServersListReq()
        {
  
        }  
    }
}
