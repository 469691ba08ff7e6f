/*
 * Defines a response message that carries a count and a list of UsersPreferences records, and lets
 * a message layer read, write and describe both fields by numeric field id. Each property setter
 * also raises a private flag, so callers can tell a value that was given from a default. Every
 * id-based override works the same way: it takes the field id modulo 10 to pick a bucket, compares
 * the exact id inside that bucket, and passes any id it does not know to ProcessingInfoBase. The
 * ids, names and attributes are written out again in each method, so they must stay in step with
 * the attributes on the properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
        /// <summary>
        /// The root element name, the class id 506421270 and this attribute set are rebuilt by hand
        /// in getClassAttribute and getClassDef, so a change here must be copied to both of them.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("App_GetUsersPreferencesResp", Namespace="", IsNullable=false)]
        [Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(506421270L)]
        public class GetUsersPreferencesResp : ProcessingInfoBase
        {
                /// <summary>
                /// Backing value for filterQueryCount. It stays 0 until it is assigned, which is
                /// why the flag on the next line is needed to tell an explicit 0 from no value at
                /// all.
                /// </summary>
                Int32 filterQueryCountField;
                System.Boolean filterQueryCountFieldSpecified = false;
                       /// <summary>
                       /// Serialized as an XML attribute. The id 3815103 appears again in every
                       /// dispatch method below, and 3815103 % 10 = 3 is the bucket that finds it.
                       /// </summary>
                       [System.Xml.Serialization.XmlAttribute()]
                       [XmlManagedMsg.ProtoMember(3815103L)]
                       public Int32 filterQueryCount {
                               get {
                                        return this.filterQueryCountField;}
                               // Every assignment marks the field as set, even an assignment of 0.
                               // No code in this class ever clears the flag again.
                               set {
                                        this.filterQueryCountField = value;
                                        filterQueryCountFieldSpecified = true;}}
                       /// <summary>
                       /// The setter ignores its value, so the set state can only change through an
                       /// assignment to filterQueryCount itself.
                       /// </summary>
                       public bool isfilterQueryCountSet {
                               get {
                                        return this.filterQueryCountFieldSpecified;}
                               set { }}

                /// <summary>
                /// Backing list for usersPreferences. It stays null until it is assigned.
                /// </summary>
                List<AppMsg.UsersPreferences> usersPreferencesField;
                System.Boolean usersPreferencesFieldSpecified = false;
                       /// <summary>
                       /// Serialized as repeated usersPreferences elements. Its id gives 15098832 %
                       /// 10 = 2, which is the bucket used for it in the methods below.
                       /// </summary>
                       [System.Xml.Serialization.XmlElement("usersPreferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                       [XmlManagedMsg.ListAttribute("AppMsg.UsersPreferences")]
                       [XmlManagedMsg.ProtoMember(15098832L)]
                       public List<AppMsg.UsersPreferences> usersPreferences {
                               get {
                                        return this.usersPreferencesField;}
                               // Assigning null still marks the field as set. However,
                               // getFieldValue then reports the field as unset, because its null
                               // check runs before the flag is read.
                               set {
                                        this.usersPreferencesField = value;
                                        usersPreferencesFieldSpecified = true;}}
                       public bool isusersPreferencesSet {
                               get {
                                        return this.usersPreferencesFieldSpecified;}
                               set { }}

                /// <summary>
                /// The class id passed here matches the ProtoClass value declared on the class.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                        return new XmlManagedMsg.Cdef("GetUsersPreferencesResp", "AppMsg", 506421270);
                }


                /// <summary>
                /// Writes a field's current value into fieldValue and returns whether that field
                /// was set. Ids that are not handled here go to the base class, so inherited fields
                /// are read through this same call.
                /// </summary>
                public override Boolean getFieldValue(int fieldId, ref object fieldValue)
                {
                        // The last decimal digit narrows the search before the exact id is
                        // compared. An id that lands in a bucket but matches no case there, such
                        // as 12, leaves the switch and reaches the base call. A negative id gives
                        // a negative remainder, for example -3, which matches no bucket at all.
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 2: {
                                switch(fieldId) {
                                case 15098832 : {
                                        // A null list yields a fresh empty list and a result of
                                        // false. That list is not stored in the field, so adding
                                        // items to it leaves this object unchanged.
                                        if (this.usersPreferences == null) {
                                                fieldValue = new List<AppMsg.UsersPreferences>();
                                                return false;
                                        }
                                        // The stored list itself is handed out, so any change made
                                        // through fieldValue is visible in this object.
                                        fieldValue = this.usersPreferences;
                                        return this.usersPreferencesFieldSpecified;
                                }
                                }
                                break;
                        }
                        case 3: {
                                switch(fieldId) {
                                case 3815103 : {
                                        // The int is boxed into fieldValue. For a field that was
                                        // never assigned, this gives 0 together with a result of
                                        // false.
                                        fieldValue = this.filterQueryCount;
                                        return this.filterQueryCountFieldSpecified;
                                }
                                }
                                break;
                        }
                        }

                        return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Assigns through the public properties, so the set flags are raised. Each cast
                /// needs a value of exactly the field's type: a boxed long or a null passed for
                /// filterQueryCount throws, while a null list is accepted and marked as set.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 2: {
                                switch(fieldId) {
                                case 15098832 : {
                                        this.usersPreferences = (List<AppMsg.UsersPreferences>) fieldValue;
                                        return;
                                }
                                }
                        break;
                        }
                        case 3: {
                                switch(fieldId) {
                                case 3815103 : {
                                        this.filterQueryCount = (System.Int32) fieldValue;
                                        return;
                                }
                                }
                        break;
                        }
                        }
                        base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// The switch is empty because no field here is a map, so every map entry is passed
                /// on to the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                /// <summary>
                /// Supplies a new, empty UsersPreferences so that a reader can fill it before
                /// adding it to the list. Unlike the other lookups, it returns null for an unknown
                /// id instead of asking the base class.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 2: {
                                switch(fieldId) {
                                case 15098832 : {
                                        return new AppMsg.UsersPreferences();
                                }
                                }
                                break;
                        }
                        }
                        return null;
                }
                /// <summary>
                /// No field here is a map, so this method and getMapValueInstance return null for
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
                /// Maps a field name to the id that the other methods use. The match is an exact,
                /// case-sensitive string comparison, and a null or unknown name falls to the base
                /// class.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                        switch(fieldName) {
                        case "filterQueryCount": 
                                return 3815103;
                        case "usersPreferences": 
                                return 15098832;
                        default:
                                return base.getNameToFieldId(fieldName);
                        }
                }

                /// <summary>
                /// The two boolean arguments are true and false for the list field, and false and
                /// false for the int field. The primitive type separates the int from the
                /// user-defined element type.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 2: {
                                switch(fieldId) {
                                case 15098832 : {
                                        return new XmlManagedMsg.Fdef("usersPreferences", XmlManagedMsg.PrimitiveType.PrimUserDefined, 15098832, true, false);
                                }
                                }
                                break;
                        }
                        case 3: {
                                switch(fieldId) {
                                case 3815103 : {
                                        return new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.PrimInt, 3815103, false, false);
                                }
                                }
                                break;
                        }
                        }
                        return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Appends this class's two fields after the inherited ones, the int field first
                /// and the list second. These definitions repeat the ones in getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                        flist.Add(new XmlManagedMsg.Fdef("filterQueryCount", XmlManagedMsg.PrimitiveType.PrimInt, 3815103, false, false));
                        flist.Add(new XmlManagedMsg.Fdef("usersPreferences", XmlManagedMsg.PrimitiveType.PrimUserDefined, 15098832, true, false));
                        return flist;
                }

                /// <summary>
                /// Rebuilds the attributes declared on each property. For a known id asked about a
                /// kind it does not carry, such as ListClass for filterQueryCount, it returns null
                /// without asking the base class; only unknown ids reach the base.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 2: {
                                switch(fieldId) {
                                case 15098832 : {
                                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ListClass : 
                                        {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.UsersPreferences");
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoField : 
                                        {
                                                return new XmlManagedMsg.ProtoMember(15098832L);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlElementField : 
                                        {
                                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                attrib.ElementName = "usersPreferences";
                                                return attrib;
                                        }
                                        }
                                return null;
                                }
                                }
                                break;
                        }
                        case 3: {
                                switch(fieldId) {
                                case 3815103 : {
                                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoField : 
                                        {
                                                return new XmlManagedMsg.ProtoMember(3815103L);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeField : 
                                        {
                                                // A default XmlAttributeAttribute carries no name,
                                                // which matches the bare XmlAttribute on the
                                                // property.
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
                /// Rebuilds the four class-level attributes. Any other kind gives null, and the
                /// base class is never consulted.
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
                                return new XmlManagedMsg.ProtoClass(506421270L);
                        }
                        case XmlManagedMsg.AttributeEnum.SerializeClass : 
                        {
                                return new System.SerializableAttribute();;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRootClass : 
                        {
                                // Set property by property to mirror the XmlRoot attribute on the
                                // class, including the empty namespace and IsNullable set to
                                // false.
                                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute();
                                attrib.Namespace = "";
                                attrib.IsNullable = false;
                                attrib.ElementName = "App_GetUsersPreferencesResp";
                                return attrib;
                        }
                        }
                        return null;
                }
        }
}
