/*
 * Carries a response holding a boolean hasParallelDumps and an optional GenericResponse error.
 * Both can be read through ordinary properties or through the numeric field-id methods overridden
 * from ProcessingInfoBase. Each property setter stores the value and raises a companion flag. The
 * is...Set properties and getFieldValue report that flag, so an assigned false or null can be told
 * apart from a field never touched. The id methods pick a branch by fieldId % 10, confirm the full
 * id and pass any id they do not own to the base class. The names, ids, definitions and attributes
 * they return repeat those declared on the class and properties, so they have to be changed
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace AppMsg
{
    #region class definition
    /// <summary>
    /// The ProtoClass number 513383250 is the same one passed to the Cdef in getClassDef and
    /// returned by getClassAttribute, and the XML root name reappears there too; changing one means
    /// changing the others.
    /// </summary>
    [System.Xml.Serialization.XmlRoot("App_AppPostgresIsParallelDumpEnabledAtTimeResp", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute]
    [XmlManagedMsg.ProtoContract()]
    [XmlManagedMsg.ProtoClass(513383250)]
    public class AppPostgresIsParallelDumpEnabledAtTimeResp: ProcessingInfoBase
    {
        #region inner components
        /// <summary>
        /// Defaults to false, which on its own cannot show whether a value was ever supplied.
        /// </summary>
        private System.Boolean hasParallelDumpsField;
        /// <summary>
        /// Raised by the hasParallelDumps setter and never cleared in this class, so once any
        /// value, even false, is assigned, the field counts as present.
        /// </summary>
        private System.Boolean hasParallelDumpsFieldSpecified;
        private GenericResponse errorField;
        /// <summary>
        /// Set to true by the error setter even when null is assigned, yet getFieldValue still
        /// reports such a null error as not set.
        /// </summary>
        private System.Boolean errorFieldSpecified;
        #endregion

        #region public properties
        [System.Xml.Serialization.XmlAttribute()]
        [XmlManagedMsg.ProtoMember(15186622)]
        public System.Boolean hasParallelDumps
        {
            get { return this.hasParallelDumpsField; }
            set
            {
                this.hasParallelDumpsField = value;
                this.hasParallelDumpsFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter drops any assigned value, so this flag changes only through
        /// hasParallelDumps.
        /// </summary>
        public System.Boolean ishasParallelDumpsSet
        {
            get { return this.hasParallelDumpsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Written as an unqualified child element rather than an attribute, since XmlSerializer
        /// attributes hold only simple values and GenericResponse is a class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ProtoMember(12898824)]
        public GenericResponse error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public System.Boolean iserrorSet
        {
            get { return this.errorFieldSpecified; }
            set { }
        }


        #endregion

        #region XMLManagedMsg methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef aCdef = new XmlManagedMsg.Cdef("AppPostgresIsParallelDumpEnabledAtTimeResp", "AppMsg",513383250);
            return aCdef;
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether that field was set.
        /// Example: 15186622 % 10 = 2, the exact check matches, and hasParallelDumps comes back
        /// with its flag; 12898824 leaves remainder 4 and reaches the error branch. Any other id,
        /// even one sharing a remainder such as 12, goes to base.getFieldValue.
        /// </summary>
        public override System.Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 2:
                    if (fieldId == 15186622)
                    {
                        fieldValue = hasParallelDumps;
                        return (hasParallelDumpsFieldSpecified);
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);

                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a fresh empty GenericResponse and false, even when
                        // null was explicitly assigned, so callers get a non-null object on this
                        // branch.
                        if (error == null)
                        {
                            fieldValue = new GenericResponse();
                            return false;
                        }
                        else
                        {
                            fieldValue = error;
                            return (errorFieldSpecified);
                        }
                    }
                    else
                        return base.getFieldValue(fieldId, ref fieldValue);

                default:
                    return base.getFieldValue(fieldId, ref fieldValue);

            }
        }

        /// <summary>
        /// Assigns through the public properties so the Specified flags are raised just as with a
        /// direct assignment. A value of the wrong type throws InvalidCastException, and a null for
        /// hasParallelDumps throws when it is unboxed to bool.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch(fieldId % 10)
            {

                case 2:
                    if (fieldId == 15186622)
                    {
                        hasParallelDumps = (System.Boolean)fieldValue;
                    }
                    else
                       base.setFieldValue(fieldId, fieldValue);
                    break;

                case 4:
                    if (fieldId == 12898824)
                    {
                        error = (GenericResponse)fieldValue;
                    }
                    else
                       base.setFieldValue(fieldId, fieldValue);
                    break;

                default:
                     base.setFieldValue(fieldId, fieldValue);
                    break;

            }
        }

        /// <summary>
        /// Neither field here is a map, so every entry is forwarded to the base class.
        /// </summary>
        public override void addMapEntryInField(Int32 fieldId, Object fieldKeyContent, Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

                default:
                     base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
                    break;
            }
        }
        #endregion

        #region XMLManaged methods

        /// <summary>
        /// This method and the two below return null for every id and never consult the base class.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapKeyInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        public override Object getMapValueInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }

        }

        /// <summary>
        /// Maps a property name to the id the other methods use; the match is case-sensitive, and
        /// unknown names go to the base class.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {

                case "hasParallelDumps":
                   return 15186622;
                case "error":
                   return 12898824;
                default:
                     return base.getNameToFieldId(fieldName);
             }
        }
        /// <summary>
        /// Builds a new Fdef on each call, with PRIM_STRUCT for the GenericResponse error; the
        /// values must stay identical to those appended in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 15186622)
                    {
                        return new XmlManagedMsg.Fdef("hasParallelDumps", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 15186622, false, false);
                    }
                    else
                        return base.getFieldDef(fieldId);

                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 12898824, false, false);
                    }
                    else
                        return base.getFieldDef(fieldId);

                default:
                    return base.getFieldDef(fieldId);

            }
        }
        /// <summary>
        /// Starts from the base class list and appends this class's two fields after it, so
        /// inherited fields come first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> listFdef = base.getAllFields();
            listFdef.Add(new XmlManagedMsg.Fdef("hasParallelDumps", XmlManagedMsg.PrimitiveType.PRIM_BOOLEAN, 15186622, false, false));
            listFdef.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIM_STRUCT, 12898824, false, false));
           return listFdef;
        }
        /// <summary>
        /// Returns the attribute of the requested kind that the matching property carries, or null
        /// for any kind it does not carry. For example, asking hasParallelDumps for XmlElement
        /// gives null because it is declared as an XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId , XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {

                case 2:
                    if (fieldId == 15186622)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(15186622);
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        return null;
                    }
                    else
                        return base.getFieldAttribute(fieldId , attributeName);

                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(12898824);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        return null;
                    }
                    else
                        return base.getFieldAttribute(fieldId , attributeName);

                default:
                    return base.getFieldAttribute(fieldId , attributeName);

            }
        }

        /// <summary>
        /// Returns a fresh instance of each class-level attribute declared above; any other kind
        /// yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(513383250);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_AppPostgresIsParallelDumpEnabledAtTimeResp"){Namespace="", IsNullable=false};
            }
            return null;
        }

        #endregion
    }
    #endregion


}
