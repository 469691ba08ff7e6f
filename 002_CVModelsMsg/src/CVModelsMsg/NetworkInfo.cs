/*
 * NetworkInfo holds a network's name and its list of subnets. Each value is paired with a flag
 * that records whether it was ever assigned, so callers and the XmlManagedMsg base can tell an
 * unset value from a null or empty one. The same data is also reachable through integer field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on that id, passing any id they do not recognise to ProcessingInfoBase.
 * The attributes declared on the class and its properties are rebuilt as objects by
 * getClassAttribute and getFieldAttribute, so an edit to one must be copied to the other.
 */
#pragma warning disable 1591

namespace CVModelsMsg
{
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Class NetworkInfo.
    /// </summary>
    [global::System.Serializable()]
    [global::XmlManagedMsg.ProtoContract()]
    [global::XmlManagedMsg.ProtoClass((int)(2025395164))]
    [global::System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInfo", Namespace="", IsNullable=false)]
    public class NetworkInfo : global::XmlManagedMsg.ProcessingInfoBase
    {
        /// <summary>
        /// Stays null until assigned. The getter hands out this list itself, so items added through
        /// the returned list never change the specified flag.
        /// </summary>
        private global::System.Collections.Generic.List<string> subnetField;
        
        private string nameField;
        
        /// <summary>
        /// Becomes true on the first assignment through subnet or setFieldValue, and nothing in
        /// this class sets it back to false. Assigning null therefore still counts as set.
        /// </summary>
        private bool subnetFieldSpecified = false;

        private bool nameFieldSpecified = false;
        /// <summary>
        /// Gets or sets the subnet.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute("subnet", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.Text(text="List of subnets associated to network")]
        [global::XmlManagedMsg.List("String")]
        [global::XmlManagedMsg.LocaleMsg(messageId=(long)(39982083))]
        [global::XmlManagedMsg.ProtoMember((long)(14435165))]
        public global::System.Collections.Generic.List<string> subnet
        {
            get
            {
                return this.subnetField;
            }
            set
            {
                this.subnetField = value;
                // Marks the field present even when value is null. issubnetSet and getFieldValue
                // both report this flag.
                this.subnetFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if subnet is set.
        /// </summary>
        public bool issubnetSet
        {
            get
            {
                return this.subnetFieldSpecified;
            }
            // The setter discards its value, so the flag changes only by assigning subnet itself.
            set
            {

            }
        }

        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::XmlManagedMsg.Text(text="Name of network")]
        [global::XmlManagedMsg.LocaleMsg(messageId=(long)(39982082))]
        [global::XmlManagedMsg.ProtoMember((long)(3373707))]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                // Same rule as subnet: any assignment, including null, makes isnameSet true for
                // good.
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Use this to decide if name is set.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {

            }
        }

        /// <summary>
        /// Gets the Class Definition.
        /// </summary>
        /// <returns>Cdef.</returns>
        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            // The numeric id must equal the one in the ProtoClass attribute on the class and the
            // one returned by getClassAttribute.
            return new global::XmlManagedMsg.Cdef("NetworkInfo","CVModelsMsg", 2025395164);
        }

        /// <summary>
        /// Gets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        /// <returns>System.Boolean.</returns>
        public override bool getFieldValue(int fieldId,ref object fieldValue)
        {
            // Ids are first grouped by their last decimal digit, then compared exactly: 14435165 %
            // 10 is 5 and 3373707 % 10 is 7. An id in one of these groups that is not the exact
            // value breaks out and goes to the base class, as does every other id.
            switch ((fieldId%10)) 
            {
                // A null subnet produces a new empty list and a false result. That list is not
                // stored, so the field stays null. Otherwise the stored list itself is returned
                // along with the specified flag.
                case (5): if (((int)fieldId) == 14435165) { if (this.subnet == null) {fieldValue = new global::System.Collections.Generic.List<string>() ; return false;}fieldValue = this.subnet; return subnetFieldSpecified ; }break;
                case (7): if (((int)fieldId) == 3373707) { fieldValue = this.name; return nameFieldSpecified ; }break;
            }
            // Ids not handled above are resolved by ProcessingInfoBase, including any fields it
            // defines itself.
            return base.getFieldValue(fieldId,ref fieldValue);
        }

        /// <summary>
        /// Sets the field value.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldValue">The field value.</param>
        public override void setFieldValue(int fieldId,object fieldValue)
        {
            switch ((fieldId%10)) 
            {
                // The cast throws InvalidCastException if fieldValue is not a List<string>. A null
                // passes the cast and still marks subnet as set through the property setter.
                case (5): if (((int)fieldId) == 14435165) { this.subnet = (global::System.Collections.Generic.List<string>) fieldValue; return;}break;
                case (7): if (((int)fieldId) == 3373707) { this.name = (string) fieldValue; return;}break;
            }
            base.setFieldValue(fieldId,fieldValue);
        }

        /// <summary>
        /// Adds the map entry in field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="fieldKeyContent">Content of the field key.</param>
        /// <param name="fieldValueContent">Content of the field value.</param>
        public override void addMapEntryInField(int fieldId,object fieldKeyContent,object fieldValueContent)
        {
          // This class declares no map field, so every entry is handled by the base class.
          base.addMapEntryInField(fieldId,fieldKeyContent,fieldValueContent);
        }

        /// <summary>
        /// Gets the element instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getElementInstance(int fieldId)
        {
           // Returns null for every id, subnet included, without asking the base class.
           return null;
        }

        /// <summary>
        /// Gets the map key instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapKeyInstance(int fieldId)
        {
           return null;
        }

        /// <summary>
        /// Gets the map value instance.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>System.Object.</returns>
        public override object getMapValueInstance(int fieldId)
        {
           return null;
        }

        /// <summary>
        /// Gets the name dynamic field identifier.
        /// </summary>
        /// <param name="fieldName">Name of the field.</param>
        /// <returns>System.Int32.</returns>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                // The string switch is case-sensitive, and the returned ids must match the
                // ProtoMember values on the properties.
                case "subnet": return 14435165;
                case "name": return 3373707;
                default : return base.getNameToFieldId(fieldName);
            }
        }

        /// <summary>
        /// Gets the field Definition.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>Fdef.</returns>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId%10)) 
            {
                // subnet is the only definition here whose fourth argument is true, and it is also
                // the only list-typed field.
                case (5): if (((int)fieldId) == 14435165) { return new global::XmlManagedMsg.Fdef("subnet",global::XmlManagedMsg.PrimitiveType.string_,14435165,true,false ) ; }break;
                case (7): if (((int)fieldId) == 3373707) { return new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,3373707,false,false ) ; }break;
            }
            return base.getFieldDef(fieldId);
        }

        /// <summary>
        /// Gets all fields.
        /// </summary>
        /// <returns>List&lt;Fdef&gt;.</returns>
        public override System.Collections.Generic.List< global::XmlManagedMsg.Fdef> getAllFields()
        {
            // Starts from the base class's list and appends name and then subnet, so base fields
            // always come first.
            List< global::XmlManagedMsg.Fdef>  _fdefs =  base.getAllFields();
            _fdefs.Add(new global::XmlManagedMsg.Fdef("name",global::XmlManagedMsg.PrimitiveType.string_,3373707,false,false ) );
            _fdefs.Add(new global::XmlManagedMsg.Fdef("subnet",global::XmlManagedMsg.PrimitiveType.string_,14435165,true,false ) );
            return _fdefs;
        }

        /// <summary>
        /// Get An Attribute at field Level.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute.</returns>
        public override System.Attribute getFieldAttribute(int fieldId,global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId%10)) 
            {
                // For a recognised field, any attribute kind it does not carry returns null at
                // once instead of reaching the base call at the end.
                case (5): if (((int)fieldId) == 14435165) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
            // These values repeat the attributes on the subnet property and must be changed
            // together with them.
            return new global::XmlManagedMsg.TextAttribute(){text="List of subnets associated to network"};
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlElementAttribute:
            return new global::System.Xml.Serialization.XmlElementAttribute("subnet"){Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified};
                                                                    case global::XmlManagedMsg.AttributeEnum.ListAttribute:
            return new global::XmlManagedMsg.ListAttribute("String");
                                                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(39982083)};
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(14435165));
                                                                    } 
                                                                    return null;
                                                            } break;
                case (7): if (((int)fieldId) == 3373707) { switch (attributeName) {
                                                                    case global::XmlManagedMsg.AttributeEnum.TextAttribute:
            return new global::XmlManagedMsg.TextAttribute(){text="Name of network"};
                                                                    case global::XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
            return new global::System.Xml.Serialization.XmlAttributeAttribute();
                                                                    case global::XmlManagedMsg.AttributeEnum.LocaleMsgAttribute:
            return new global::XmlManagedMsg.LocaleMsgAttribute(){messageId=(long)(39982082)};
                                                                    case global::XmlManagedMsg.AttributeEnum.ProtoMember:
            return new global::XmlManagedMsg.ProtoMember((long)(3373707));
                                                                    } 
                                                                    return null;
                                                            } break;
            }
            return base.getFieldAttribute(fieldId,attributeName);
        }

        /// <summary>
        /// Get An Attribute at class Level.
        /// </summary>
        /// <param name="attributeName">Name of the attribute.</param>
        /// <returns>System.Attribute.</returns>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            // Only these four kinds are answered. Any other kind returns null without consulting
            // the base class.
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.ProtoContract:
                   return new global::XmlManagedMsg.ProtoContract();
                case global::XmlManagedMsg.AttributeEnum.ProtoClass:
                   return new global::XmlManagedMsg.ProtoClass((int)2025395164);
                case global::XmlManagedMsg.AttributeEnum.SerializableAttribute:
                   return new global::System.SerializableAttribute();
                case global::XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                   return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
    }
}
#pragma warning restore 1591
