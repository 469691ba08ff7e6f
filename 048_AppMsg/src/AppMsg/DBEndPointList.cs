/*
 * Wraps a list of DBEndPoint messages as a single message, which XML writes as repeated
 * dbEndPoints elements. The list property and its Specified flag behave like the scalar fields of
 * the other messages. getFieldValue never hands back null for the list, and getElementInstance
 * supplies a fresh DBEndPoint for callers that build the list one element at a time. Id-keyed
 * methods switch on the id modulo 10 and hand unknown ids to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace AppMsg
{
    /// <summary>
    /// The ProtoClass id 506928977 must stay equal to the ids in getClassDef and getClassAttribute.
    /// </summary>
    [Serializable]
    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(506928977)]
    [XmlRoot("App_DBEndPointList", Namespace="", IsNullable=false)]
    public class DBEndPointList : ProcessingInfoBase
    {
        
        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that same list are seen here.
        /// </summary>
        private List<DBEndPoint> dbEndPointsField;
        
        private bool dbEndPointsFieldSpecified;
        
        /// <summary>
        /// XmlElement on a list makes XmlSerializer write each DBEndPoint as its own dbEndPoints
        /// element with no wrapping element; ListAttribute carries the element type name
        /// AppMsg.DBEndPoint for the message library.
        /// </summary>
        [System.Xml.Serialization.XmlElement("dbEndPoints", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppMsg.DBEndPoint")]
        [XmlManagedMsg.ProtoMember(6734528)]
        public List<DBEndPoint> dbEndPoints {
            get {
                return dbEndPointsField;
            }
            // Assigning null still sets the flag to true.
            set {
                dbEndPointsField = value;
                dbEndPointsFieldSpecified = true;
            }
        }
        
        public bool isdbEndPointsSet {
            get {
                return dbEndPointsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DBEndPointList", "AppMsg", 506928977);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 6734528 % 10 is 8, the only case this class handles.
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 6734528))
                    {
                        // A null list is reported as a new empty list with a false result, so
                        // callers never receive null; this holds even when null was assigned and
                        // the flag is true. The new list is not stored.
                        if ((this.dbEndPoints == null))
                        {
                            fieldValue = new List<DBEndPoint>();
                            return false;
                        }
                        fieldValue = this.dbEndPoints;
                        return this.dbEndPointsFieldSpecified;
                    }
                    break;
            }
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 6734528))
                    {
                        // The cast needs an actual List<DBEndPoint>; any other collection of
                        // DBEndPoint throws InvalidCastException.
                        this.dbEndPoints = ((List<DBEndPoint>)(fieldValue));
                        return;
                    }
                    break;
            }
            base.setFieldValue(fieldId, fieldValue);
        }
        
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent)
        {
            switch ((fieldId % 10))
            {
            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }
        
        /// <summary>
        /// Gives a new, empty DBEndPoint for the list field so that an element can be filled and
        /// added. Any other id gets null, and the base is never asked.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 6734528))
                    {
                        return new DBEndPoint();
                    }
                    return null;
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId)
        {
            switch ((fieldId % 10))
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbEndPoints":
                    return 6734528;
            }
            return base.getNameToFieldId(fieldName);
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 6734528))
                    {
                        // Type MESSAGE with a true fourth argument, unlike the scalar fields of
                        // the other messages, which pass false there; it must match the entry in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("dbEndPoints", XmlManagedMsg.PrimitiveType.MESSAGE, 6734528, true, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Base fields first, then dbEndPoints.
            List<XmlManagedMsg.Fdef> lst = base.getAllFields();
            //
            // Building Fdef for dbEndPoints.
            // 
            lst.Add(new XmlManagedMsg.Fdef("dbEndPoints", XmlManagedMsg.PrimitiveType.MESSAGE, 6734528, true, false));
            return lst;
        }
        
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch ((fieldId % 10))
            {
                case 8:
                    if ((fieldId == 6734528))
                    {
                        switch (attributeName)
                        {
                            // Besides ProtoMember and XmlElement, this field also answers for the
                            // List kind; any other kind yields null.
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("AppMsg.DBEndPoint");
                            case XmlManagedMsg.AttributeEnum.ProtoMember:
                                return new XmlManagedMsg.ProtoMember(6734528);
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The element name and Unqualified form match the XmlElement
                                // attribute on the property.
                                XmlElementAttribute attr = new XmlElementAttribute("dbEndPoints");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                        }
                        return null;
                    }
                    break;
            }
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the class declaration's attributes without consulting the base; other
                // kinds yield null.
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(506928977);
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    XmlRootAttribute attr = new XmlRootAttribute("App_DBEndPointList");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
            }
            return null;
        }
    }
}
