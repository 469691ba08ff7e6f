/*
 * Defines one user's preference record: a userId, a list of NameValueMap entries and a list of
 * ConsoleSetting entries. GetUsersPreferencesResp builds instances of it for its usersPreferences
 * list. Each property setter raises a flag that records an explicit value, and the id-based
 * overrides read, assign and describe the three fields through the properties. All three ids end
 * in 4, so every dispatch method has a single bucket and separates the fields only by exact id.
 * Ids not found there go to ProcessingInfoBase, except in the element and map factories, which
 * return null.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AppMsg
{
        /// <summary>
        /// The class id 514500592 and the root name are restated in getClassDef and
        /// getClassAttribute, and must be kept equal in all three places.
        /// </summary>
        [System.Xml.Serialization.XmlRootAttribute("App_UsersPreferences", Namespace="", IsNullable=false)]
        [Serializable]
        [XmlManagedMsg.ProtoContract]
        [XmlManagedMsg.ProtoClass(514500592L)]
        public class UsersPreferences : ProcessingInfoBase
        {
                /// <summary>
                /// Backing list for preferences. It stays null until it is assigned.
                /// </summary>
                List<AppMsg.NameValueMap> preferencesField;
                System.Boolean preferencesFieldSpecified = false;
                       /// <summary>
                       /// Serialized as repeated preferences elements. The id gives 10149624 % 10 =
                       /// 4.
                       /// </summary>
                       [System.Xml.Serialization.XmlElement("preferences", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                       [XmlManagedMsg.ListAttribute("AppMsg.NameValueMap")]
                       [XmlManagedMsg.ProtoMember(10149624L)]
                       public List<AppMsg.NameValueMap> preferences {
                               get {
                                        return this.preferencesField;}
                               // Assigning any value, including null, marks the field as set for
                               // good.
                               set {
                                        this.preferencesField = value;
                                        preferencesFieldSpecified = true;}}
                       /// <summary>
                       /// The empty setter means that assigning this property does nothing.
                       /// </summary>
                       public bool ispreferencesSet {
                               get {
                                        return this.preferencesFieldSpecified;}
                               set { }}

                /// <summary>
                /// Backing list for consoleSettings. It stays null until it is assigned.
                /// </summary>
                List<AppMsg.ConsoleSetting> consoleSettingsField;
                System.Boolean consoleSettingsFieldSpecified = false;
                       /// <summary>
                       /// Serialized as repeated consoleSettings elements. The id gives 10534554 %
                       /// 10 = 4, the same bucket as preferences.
                       /// </summary>
                       [System.Xml.Serialization.XmlElement("consoleSettings", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                       [XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting")]
                       [XmlManagedMsg.ProtoMember(10534554L)]
                       public List<AppMsg.ConsoleSetting> consoleSettings {
                               get {
                                        return this.consoleSettingsField;}
                               // The flag is raised even when null is assigned, and no code here
                               // resets it.
                               set {
                                        this.consoleSettingsField = value;
                                        consoleSettingsFieldSpecified = true;}}
                       /// <summary>
                       /// Read-only in effect, because the setter discards its value.
                       /// </summary>
                       public bool isconsoleSettingsSet {
                               get {
                                        return this.consoleSettingsFieldSpecified;}
                               set { }}

                /// <summary>
                /// Backing value for userId. It is 0 until assigned, so the flag on the next line
                /// separates an explicit 0 from no value.
                /// </summary>
                Int32 userIdField;
                System.Boolean userIdFieldSpecified = false;
                       /// <summary>
                       /// Serialized as an XML attribute. Its id gives 2829894 % 10 = 4, so all
                       /// three fields share one bucket.
                       /// </summary>
                       [System.Xml.Serialization.XmlAttribute()]
                       [XmlManagedMsg.ProtoMember(2829894L)]
                       public Int32 userId {
                               get {
                                        return this.userIdField;}
                               // Any assignment, including 0, marks userId as set.
                               set {
                                        this.userIdField = value;
                                        userIdFieldSpecified = true;}}
                       /// <summary>
                       /// Only an assignment to userId can change this result.
                       /// </summary>
                       public bool isuserIdSet {
                               get {
                                        return this.userIdFieldSpecified;}
                               set { }}

                /// <summary>
                /// The id given here is the same as the ProtoClass value on the class.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef()
                {
                        return new XmlManagedMsg.Cdef("UsersPreferences", "AppMsg", 514500592);
                }


                /// <summary>
                /// Returns the requested field in fieldValue together with its set flag. Unknown
                /// ids are passed to the base class.
                /// </summary>
                public override Boolean getFieldValue(int fieldId, ref object fieldValue)
                {
                        // Only bucket 4 exists. An id such as 14 enters it, matches none of the
                        // three cases, breaks out and reaches the base call.
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 10149624 : {
                                        // A null preferences list is reported as a fresh empty
                                        // list with a result of false. That list is not stored, so
                                        // changes to it are lost.
                                        if (this.preferences == null) {
                                                fieldValue = new List<AppMsg.NameValueMap>();
                                                return false;
                                        }
                                        // The live list is returned, so changes made through
                                        // fieldValue reach this object.
                                        fieldValue = this.preferences;
                                        return this.preferencesFieldSpecified;
                                }
                                // Same null handling as preferences. A consoleSettings list that
                                // is null after an explicit null assignment also reports false.
                                case 10534554 : {
                                        if (this.consoleSettings == null) {
                                                fieldValue = new List<AppMsg.ConsoleSetting>();
                                                return false;
                                        }
                                        fieldValue = this.consoleSettings;
                                        return this.consoleSettingsFieldSpecified;
                                }
                                // Boxes the int. An unassigned userId gives 0 with a result of
                                // false.
                                case 2829894 : {
                                        fieldValue = this.userId;
                                        return this.userIdFieldSpecified;
                                }
                                }
                                break;
                        }
                        }

                        return base.getFieldValue(fieldId, ref fieldValue);
                }

                /// <summary>
                /// Assigns through the properties, so each set flag is raised. Every cast must
                /// match the field's exact type, or it throws.
                /// </summary>
                public override void setFieldValue(int fieldId, object fieldValue)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 10149624 : {
                                        // A null is accepted here and still marks preferences as
                                        // set, while getFieldValue will report it as unset.
                                        this.preferences = (List<AppMsg.NameValueMap>) fieldValue;
                                        return;
                                }
                                case 10534554 : {
                                        this.consoleSettings = (List<AppMsg.ConsoleSetting>) fieldValue;
                                        return;
                                }
                                case 2829894 : {
                                        // Unboxing needs a boxed int exactly: a boxed long or a
                                        // null throws instead of converting.
                                        this.userId = (System.Int32) fieldValue;
                                        return;
                                }
                                }
                        break;
                        }
                        }
                        base.setFieldValue(fieldId, fieldValue);
                }

                /// <summary>
                /// None of the three fields is a map, so the empty switch forwards every map entry
                /// to the base class.
                /// </summary>
                public override void addMapEntryInField(int fieldId, object fieldKeyContent,  object fieldValueContent)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        }
                        base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                }
                /// <summary>
                /// Gives a new, empty element for either list, chosen by exact id. userId and any
                /// unknown id get null, and the base class is not consulted.
                /// </summary>
                public override object getElementInstance(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 10149624 : {
                                        return new AppMsg.NameValueMap();
                                }
                                case 10534554 : {
                                        return new AppMsg.ConsoleSetting();
                                }
                                }
                                break;
                        }
                        }
                        return null;
                }
                /// <summary>
                /// With no map fields here, this method and getMapValueInstance return null for any
                /// id.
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
                /// Case-sensitive exact match on the name. A null or unmatched name is resolved by
                /// the base class.
                /// </summary>
                public override int getNameToFieldId(string fieldName)
                {
                        switch(fieldName) {
                        case "preferences": 
                                return 10149624;
                        case "consoleSettings": 
                                return 10534554;
                        case "userId": 
                                return 2829894;
                        default:
                                return base.getNameToFieldId(fieldName);
                        }
                }

                /// <summary>
                /// Both lists are described as user-defined with the first flag true, and userId as
                /// an int with both flags false.
                /// </summary>
                public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 10149624 : {
                                        return new XmlManagedMsg.Fdef("preferences", XmlManagedMsg.PrimitiveType.PrimUserDefined, 10149624, true, false);
                                }
                                case 10534554 : {
                                        return new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.PrimUserDefined, 10534554, true, false);
                                }
                                case 2829894 : {
                                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimInt, 2829894, false, false);
                                }
                                }
                                break;
                        }
                        }
                        return base.getFieldDef(fieldId);
                }

                /// <summary>
                /// Appends userId first and then the two lists, after the inherited definitions.
                /// This order differs from the declaration order, and the entries repeat
                /// getFieldDef.
                /// </summary>
                public override List<XmlManagedMsg.Fdef> getAllFields()
                {
                        List<XmlManagedMsg.Fdef> flist = base.getAllFields();
                        flist.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.PrimInt, 2829894, false, false));
                        flist.Add(new XmlManagedMsg.Fdef("preferences", XmlManagedMsg.PrimitiveType.PrimUserDefined, 10149624, true, false));
                        flist.Add(new XmlManagedMsg.Fdef("consoleSettings", XmlManagedMsg.PrimitiveType.PrimUserDefined, 10534554, true, false));
                        return flist;
                }

                /// <summary>
                /// Rebuilds the attributes declared on each property. A known id asked for a kind
                /// it does not carry gets null at once, and only unknown ids are passed to the base
                /// class.
                /// </summary>
                public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
                {
                        int idMod10 = fieldId % 10;
                        switch(idMod10) {
                        case 4: {
                                switch(fieldId) {
                                case 10149624 : {
                                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ListClass : 
                                        {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.NameValueMap");
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoField : 
                                        {
                                                return new XmlManagedMsg.ProtoMember(10149624L);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlElementField : 
                                        {
                                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                attrib.ElementName = "preferences";
                                                return attrib;
                                        }
                                        }
                                // Reached for kinds that preferences does not carry, such as
                                // XmlAttributeField.
                                return null;
                                }
                                case 10534554 : {
                                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ListClass : 
                                        {
                                                return new XmlManagedMsg.ListAttribute("AppMsg.ConsoleSetting");
                                        }
                                        case XmlManagedMsg.AttributeEnum.ProtoField : 
                                        {
                                                return new XmlManagedMsg.ProtoMember(10534554L);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlElementField : 
                                        {
                                                System.Xml.Serialization.XmlElementAttribute attrib = new System.Xml.Serialization.XmlElementAttribute();
                                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                                attrib.ElementName = "consoleSettings";
                                                return attrib;
                                        }
                                        }
                                return null;
                                }
                                // userId carries only the ProtoField and XmlAttributeField kinds.
                                // ListClass and XmlElementField return null.
                                case 2829894 : {
                                        switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.ProtoField : 
                                        {
                                                return new XmlManagedMsg.ProtoMember(2829894L);
                                        }
                                        case XmlManagedMsg.AttributeEnum.XmlAttributeField : 
                                        {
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
                /// Returns one of the four class attributes by kind, or null for any other kind.
                /// The base class is not consulted.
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
                                return new XmlManagedMsg.ProtoClass(514500592L);
                        }
                        case XmlManagedMsg.AttributeEnum.SerializeClass : 
                        {
                                return new System.SerializableAttribute();;
                        }
                        case XmlManagedMsg.AttributeEnum.XmlRootClass : 
                        {
                                // Mirrors the XmlRoot attribute on the class: empty namespace,
                                // IsNullable false, and the App_UsersPreferences element name.
                                System.Xml.Serialization.XmlRootAttribute attrib = new System.Xml.Serialization.XmlRootAttribute();
                                attrib.Namespace = "";
                                attrib.IsNullable = false;
                                attrib.ElementName = "App_UsersPreferences";
                                return attrib;
                        }
                        }
                        return null;
                }
        }
}
