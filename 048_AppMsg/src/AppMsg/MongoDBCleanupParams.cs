/*
 * Defines a message holding a list of strings named hostToPort and an unsigned 64-bit
 * destInstanceId, and lets a message layer reach both fields by numeric id. Each property setter
 * records that the value was given, and the id-based overrides read, assign and describe the
 * fields through those properties. Most overrides pick a bucket by id modulo 10, then compare the
 * exact id, and pass unmatched ids to ProcessingInfoBase. The element and map factories return
 * null instead.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
        /// <summary>
        /// The class id 514892312 and the root name here are repeated in getClassDef and
        /// getClassAttribute, so all three places must be changed together.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("App_MongoDBCleanupParams", Namespace="", IsNullable=false)]
        [Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(514892312L)]
        public class MongoDBCleanupParams : ProcessingInfoBase
        {
                /// <summary>
                /// Backing list for hostToPort. It stays null until it is assigned.
                /// </summary>
                List<System.String> hostToPortField;
                System.Boolean hostToPortFieldSpecified = false;
                       /// <summary>
                       /// Each string is written as its own hostToPort element, with no wrapper
                       /// element around them. The id gives 9791844 % 10 = 4.
                       /// </summary>
                       [System.Xml.Serialization.XmlElement("hostToPort", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                       [XmlManagedMsg.ListAttribute("String")]
                       [XmlManagedMsg.ProtoMember(9791844L)]
                       public List<System.String> hostToPort {
                               get {
                                        return this.hostToPortField;}
                               // Even an assignment of null raises the flag, and nothing in this
                               // class lowers it again.
                               set {
                                        this.hostToPortField = value;
                                        hostToPortFieldSpecified = true;}}
                       /// <summary>
                       /// Assigning this property has no effect; the flag changes only through the
                       /// hostToPort setter.
                       /// </summary>
                       public bool ishostToPortSet {
                               get {
                                        return this.hostToPortFieldSpecified;}
                               set { }}

                /// <summary>
                /// Backing value for destInstanceId. It defaults to 0, so the flag on the next line
                /// is what separates an explicit 0 from an absent value.
                /// </summary>
                UInt64 destInstanceIdField;
                System.Boolean destInstanceIdFieldSpecified = false;
                       /// <summary>
                       /// Serialized as an XML attribute. Its id gives 5784786 % 10 = 6.
                       /// </summary>
                       [System.Xml.Serialization.XmlAttribute()]
                       [XmlManagedMsg.ProtoMember(5784786L)]
                       public UInt64 destInstanceId {
                               get {
                                        return this.destInstanceIdField;}
                               // Any assignment marks the field as set, including 0.
                               set {
                                        this.destInstanceIdField = value;
                                        destInstanceIdFieldSpecified = true;}}
                       /// <summary>
                       /// The setter discards its value, so only an assignment to destInstanceId
                       /// can change this result.
                       /// </summary>
                       public bool isdestInstanceIdSet {
                               get {
                                        return this.destInstanceIdFieldSpecified;}
                               set { }}

                /// <summary>
                /// The class id here matches the ProtoClass value on the class.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                        return new XmlManagedMsg.Cdef("MongoDBCleanupParams", "AppMsg", 514892312);
                }


                /// <summary>
                /// Puts the current value into fieldValue and returns the field's set flag. Ids not
                /// handled here are answered by the base class.
                /// </summary>
                public override Boolean getFieldValue(int fieldId, ref object fieldValue)
                {
                        // hostToPort lands in bucket 4 and destInstanceId in bucket 6. An id in
                        // either bucket that matches no case, or any other id, including a
                        // negative one, falls through to the base call.
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 9791844 : {
                                        // A null list is reported as a new empty list with a
                                        // result of false. That list is not kept, so filling it
                                        // changes nothing here.
                                        if (this.hostToPort == null) {
                                                fieldValue = new List<System.String>();
                                                return false;
                                        }
                                        // The field's own list is returned, not a copy.
                                        fieldValue = this.hostToPort;
                                        return this.hostToPortFieldSpecified;
                                }
                                }
                                break;
                        }
                        case 6: {
                                switch(fieldId) {
                                case 5784786 : {
                                        // Boxed as a ulong. A never-assigned field gives 0 with a
                                        // result of false.
                                        fieldValue = this.destInstanceId;
                                        return this.destInstanceIdFieldSpecified;
                                }
                                }
                                break;
                        }
                        }

                        return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Routes each value through its property, so the set flag is raised. The casts
                /// must match exactly: a boxed int passed for destInstanceId throws rather than
                /// converting, a null for it throws, and a null list is accepted and still counts
                /// as set.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 9791844 : {
                                        // Any object that is not a List of strings, apart from
                                        // null, throws an invalid cast here.
                                        this.hostToPort = (List<System.String>) fieldValue;
                                        return;
                                }
                                }
                        break;
                        }
                        case 6: {
                                switch(fieldId) {
                                case 5784786 : {
                                        this.destInstanceId = (System.UInt64) fieldValue;
                                        return;
                                }
                                }
                        break;
                        }
                        }
                        base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// There are no map fields here, so the empty switch sends every map entry to the
                /// base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                /// <summary>
                /// The switch is empty, so no element factory is offered even for the hostToPort
                /// list. Every id gets null, and the base class is not asked.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        }
                        return null;
                }
                /// <summary>
                /// With no map fields here, this method and getMapValueInstance return null for
                /// every id.
                /// </summary>
                public override object getMapKeyInstance(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        }
                        return null;
                }
                public override object getMapValueInstance(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        }
                        return null;
                }

                /// <summary>
                /// Exact, case-sensitive name lookup. Null and unknown names are resolved by the
                /// base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                        switch(fieldName) {
                        case "hostToPort": 
                                return 9791844;
                        case "destInstanceId": 
                                return 5784786;
                        default:
                                return base.getNameToFieldId(fieldName);
                        }
                }

                /// <summary>
                /// hostToPort is described as a string with the first flag true, and destInstanceId
                /// as an unsigned long with both flags false.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 9791844 : {
                                        return new XmlManagedMsg.Fdef("hostToPort", XmlManagedMsg.PrimitiveType.PrimString, 9791844, true, false);
                                }
                                }
                                break;
                        }
                        case 6: {
                                switch(fieldId) {
                                case 5784786 : {
                                        return new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.PrimULong, 5784786, false, false);
                                }
                                }
                                break;
                        }
                        }
                        return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Appends destInstanceId before hostToPort, after the inherited definitions, which
                /// is the reverse of their declaration order. The entries repeat getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                        flist.Add(new XmlManagedMsg.Fdef("destInstanceId", XmlManagedMsg.PrimitiveType.PrimULong, 5784786, false, false));
                        flist.Add(new XmlManagedMsg.Fdef("hostToPort", XmlManagedMsg.PrimitiveType.PrimString, 9791844, true, false));
                        return flist;
                }

                /// <summary>
                /// Mirrors the attributes on each property. A known id asked for a kind it lacks
                /// gets null directly; only unknown ids reach the base class.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 9791844 : {
                                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ListClass : 
                                        {
                                                // The element type is given by the plain name
                                                // "String", unlike the namespace-qualified names
                                                // used for message element types.
                                                return new XmlManagedMsg.ListAttribute("String");
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoField : 
                                        {
                                                return new XmlManagedMsg.ProtoMember(9791844L);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlElementField : 
                                        {
                                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                attrib.ElementName = "hostToPort";
                                                return attrib;
                                        }
                                        }
                                // Reached for kinds such as XmlAttributeField, which hostToPort
                                // does not carry.
                                return null;
                                }
                                }
                                break;
                        }
                        case 6: {
                                switch(fieldId) {
                                case 5784786 : {
                                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoField : 
                                        {
                                                return new XmlManagedMsg.ProtoMember(5784786L);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeField : 
                                        {
                                                // A default XmlAttributeAttribute, with no name,
                                                // matches the bare attribute on destInstanceId.
                                                System.Xml.Serialization.XmlAttributeAttribute attrib = new System.Xml.Serialization.XmlAttributeAttribute();
                                                return                 attrib;
                                        }
                                        }
                                return null;
                                }
                                }
                                break;
                        }
                        }
                        return base.getFieldAttribute(fieldId, attributeName);
                }

                /// <summary>
                /// Returns the four class attributes by kind, and null for any other kind, without
                /// calling the base class.
                /// </summary>
                public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
                {
                        switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.ProtoContract : 
                        {
                                return new XmlManagedMsg.ProtoContract();
                        }
                        case XmlManagedMsg.AttributeEnum.ProtoClass : 
                        {
                                return new XmlManagedMsg.ProtoClass(514892312L);
                        }
                        case XmlManagedMsg.AttributeEnum.SerializeClass : 
                        {
                                return new System.SerializableAttribute();;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRootClass : 
                        {
                                // Mirrors the XmlRoot attribute on the class: empty namespace,
                                // IsNullable false, and the App_MongoDBCleanupParams element name.
                                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute();
                                attrib.Namespace = "";
                                attrib.IsNullable = false;
                                attrib.ElementName = "App_MongoDBCleanupParams";
                                return attrib;
                        }
                        }
                        return null;
                }
        }
}
