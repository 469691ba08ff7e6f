/*
 * A serializable message type that holds version details for a node: an update status, a build
 * number, an Int32 baseline-comparison value, a nested release object, a release name, a list of
 * patch status items and a version string. Each property setter stores the value and raises a
 * matching "specified" flag, and the flag is what the accessors report as "set". The override
 * methods let generic code work with fields by numeric id. getNameToFieldId maps names to ids,
 * getFieldValue and setFieldValue read and write by id, and getFieldDef, getAllFields and the
 * attribute methods describe each field. Ids these methods do not recognise are mostly passed on
 * to ProcessingInfoBase.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace CVModelsMsg
{
    /// <summary>
    /// The class id 2025915940 appears again in getClassDef and getClassAttribute, and all three
    /// must match. The XmlRoot element name is likewise repeated in getClassAttribute.
    /// </summary>
    [Serializable]

    [XmlManagedMsg.ProtoContract]
    [XmlManagedMsg.ProtoClass(2025915940L)]
    [XmlRootAttribute("CVModels_NodeVersionInfo", Namespace = "", IsNullable = false)]
    public class NodeVersionInfo : ProcessingInfoBase
    {
        /// <summary>
        /// Each backing field has a Specified partner. The partner is false on a new instance and
        /// becomes true only through the property setter. No shown code resets it to false.
        /// </summary>
        private string UpdateStatusField;
        private bool UpdateStatusFieldSpecified;
        private string GalaxyBuildNumberField;
        private bool GalaxyBuildNumberFieldSpecified;
        private Int32 IsBaselineComparedToClientField;
        private bool IsBaselineComparedToClientFieldSpecified;
        private NodeGalaxyRelease GalaxyReleaseField;
        private bool GalaxyReleaseFieldSpecified;
        private string releaseNameField;
        private bool releaseNameFieldSpecified;
        private List<NodePatchStatusItem> PatchStatusField;
        private bool PatchStatusFieldSpecified;
        private string versionField;
        private bool versionFieldSpecified;

        /// <summary>
        /// The ProtoMember id 12111419 is also the key used by every id-based method below. Its
        /// last digit, 9, picks the switch case that handles it there.
        /// </summary>
        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(12111419L)]
        public string UpdateStatus
        {
            get { return UpdateStatusField; }

            set
            {
                // Assigning null still raises the flag, so "set" means "assigned", not "non-null".
                UpdateStatusField = value;
                UpdateStatusFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect. The flag can only become
        /// true through UpdateStatus.
        /// </summary>
        public bool isUpdateStatusSet
        {
            get { return UpdateStatusFieldSpecified; }

            set { }
        }

        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(10632711L)]
        public string GalaxyBuildNumber
        {
            // Both the build number (10632711) and GalaxyRelease (11647671) have ids ending in 1,
            // so they share one switch case in each dispatcher.
            get { return GalaxyBuildNumberField; }

            set
            {
                GalaxyBuildNumberField = value;
                GalaxyBuildNumberFieldSpecified = true;
            }
        }

        /// <summary>
        /// This is read-only in effect, like the other "is...Set" properties.
        /// </summary>
        public bool isGalaxyBuildNumberSet
        {
            get { return GalaxyBuildNumberFieldSpecified; }

            set { }
        }

        /// <summary>
        /// The value is an Int32, not a bool, and is described as Eprimint in the field
        /// definitions. Setting it raises the flag even when the value is 0, so 0 can be told apart
        /// from never assigned.
        /// </summary>
        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(4295476L)]
        public Int32 IsBaselineComparedToClient
        {
            get { return IsBaselineComparedToClientField; }

            set
            {
                IsBaselineComparedToClientField = value;
                IsBaselineComparedToClientFieldSpecified = true;
            }
        }

        public bool isIsBaselineComparedToClientSet
        {
            get { return IsBaselineComparedToClientFieldSpecified; }

            set { }
        }

        /// <summary>
        /// Unlike the scalar properties, the release object is written as a child element rather
        /// than as an XML attribute.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]

        [XmlManagedMsg.ProtoMember(11647671L)]
        public NodeGalaxyRelease GalaxyRelease
        {
            get { return GalaxyReleaseField; }

            set
            {
                GalaxyReleaseField = value;
                GalaxyReleaseFieldSpecified = true;
            }
        }

        public bool isGalaxyReleaseSet
        {
            get { return GalaxyReleaseFieldSpecified; }

            set { }
        }

        /// <summary>
        /// The lower-case name is used exactly as written by getNameToFieldId, which compares names
        /// case-sensitively.
        /// </summary>
        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(11844402L)]
        public string releaseName
        {
            get { return releaseNameField; }

            set
            {
                releaseNameField = value;
                releaseNameFieldSpecified = true;
            }
        }

        public bool isreleaseNameSet
        {
            get { return releaseNameFieldSpecified; }

            set { }
        }


        /// <summary>
        /// Each list item becomes its own repeated "PatchStatus" element. The ListAttribute names
        /// the item type as a string that must match NodePatchStatusItem's full name.
        /// </summary>
        [XmlElement("PatchStatus", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CVModelsMsg.NodePatchStatusItem")]
        [XmlManagedMsg.ProtoMember(1912378L)]
        public List<NodePatchStatusItem> PatchStatus
        {
            get { return PatchStatusField; }

            set
            {
                PatchStatusField = value;
                PatchStatusFieldSpecified = true;
            }
        }

        public bool isPatchStatusSet
        {
            get { return PatchStatusFieldSpecified; }

            set { }
        }

        /// <summary>
        /// The id 16063704 ends in 4 and is the only id in that switch bucket.
        /// </summary>
        [XmlAttribute()]

        [XmlManagedMsg.ProtoMember(16063704L)]
        public string version
        {
            get { return versionField; }

            set
            {
                versionField = value;
                versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get { return versionFieldSpecified; }

            set { }
        }

        /// <summary>
        /// This returns the class name, namespace and the same numeric id declared in ProtoClass.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("NodeVersionInfo", "CVModelsMsg", 2025915940);
        }

        /// <summary>
        /// The method returns the value through the ref parameter and whether it was set as the
        /// result. It first narrows by the last decimal digit and then compares the full id. For
        /// example, 4295476 % 10 = 6 selects case 6, which returns IsBaselineComparedToClient and
        /// its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // A negative id gives a negative remainder, such as -1 % 10 = -1. That matches no case
            // and falls through to the base class.
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (11647671 == fieldId)
                        {
                            // For a null release, a fresh empty NodeGalaxyRelease is handed out
                            // with false. The caller gets a usable object but is told the field is
                            // unset, and the new object is not stored in the field.
                            if (null == GalaxyRelease)
                            {
                                fieldValue = new NodeGalaxyRelease();
                                return (false);
                            }
                            else
                            {
                                // Once non-null, the result still reports the flag rather than
                                // true.
                                fieldValue = GalaxyRelease;
                                return (GalaxyReleaseFieldSpecified);
                            }
                        }
                        if (10632711 == fieldId)
                        {
                            // Scalar fields return their current value even when unset. The
                            // returned flag is the only signal that the value is just a default,
                            // such as null or 0.
                            fieldValue = this.GalaxyBuildNumber;
                            return (GalaxyBuildNumberFieldSpecified);
                        }
                        break;
                    }

                case 2:
                    {
                        if (11844402 == fieldId)
                        {
                            fieldValue = this.releaseName;
                            return (releaseNameFieldSpecified);
                        }
                        break;
                    }


                case 4:
                    {
                        if (16063704 == fieldId)
                        {
                            fieldValue = version;
                            return (versionFieldSpecified);
                        }
                        break;
                    }

                case 6:
                    {
                        if (4295476 == fieldId)
                        {
                            fieldValue = this.IsBaselineComparedToClient;
                            return (IsBaselineComparedToClientFieldSpecified);
                        }
                        break;
                    }

                case 8:
                    {
                        if (1912378 == fieldId)
                        {
                            // As with GalaxyRelease, a null list yields a new empty list that is
                            // not kept, together with false.
                            if (null == PatchStatus)
                            {
                                fieldValue = new List<NodePatchStatusItem>();
                                return (false);
                            }
                            else
                            {
                                fieldValue = PatchStatus;
                                return (PatchStatusFieldSpecified);
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (12111419 == fieldId)
                        {
                            fieldValue = this.UpdateStatus;
                            return (UpdateStatusFieldSpecified);
                        }
                        break;
                    }

            }
            // Ids whose bucket matched but whose full value did not also end up here, as do ids
            // with an unused last digit (0, 3, 5, 7).
            return base.getFieldValue(fieldId, ref fieldValue);
        }

        /// <summary>
        /// Values are assigned through the properties, so every successful write also raises that
        /// field's flag. Each cast needs the exact runtime type.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (11647671 == fieldId)
                        {
                            this.GalaxyRelease = (NodeGalaxyRelease)fieldValue;
                            return;
                        }
                        if (10632711 == fieldId)
                        {
                            this.GalaxyBuildNumber = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }

                case 2:
                    {
                        if (11844402 == fieldId)
                        {
                            this.releaseName = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }


                case 4:
                    {
                        if (16063704 == fieldId)
                        {
                            this.version = (System.String)fieldValue;
                            return;
                        }
                        break;
                    }

                case 6:
                    {
                        if (4295476 == fieldId)
                        {
                            // Unboxing requires a boxed Int32. A boxed long throws
                            // InvalidCastException, and null throws NullReferenceException.
                            this.IsBaselineComparedToClient = (System.Int32)fieldValue;
                            return;
                        }
                        break;
                    }

                case 8:
                    {
                        if (1912378 == fieldId)
                        {
                            // The list reference is stored as given. Assigning null here still
                            // marks PatchStatus as set.
                            this.PatchStatus = (List<NodePatchStatusItem>)fieldValue;
                            return;
                        }
                        break;
                    }
                case 9:
                    {
                        if (12111419 == fieldId)
                        {
                            this.UpdateStatus = (string)fieldValue;
                            return;
                        }
                        break;
                    }


            }
            // Unknown ids are passed on to the base class so inherited fields can still be
            // written.
            base.setFieldValue(fieldId, fieldValue);
        }

        /// <summary>
        /// No field of this class is a map, so the empty switch passes every id straight to the
        /// base class.
        /// </summary>
        public override void addMapEntryInField(int fieldId, System.Object fieldKeyContent, System.Object fieldValueContent)
        {
            switch (fieldId % 10)
            {

            }
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
        }

        /// <summary>
        /// This supplies a new element object for list fields so items can be built one at a time.
        /// Only PatchStatus qualifies. Any other id returns null without consulting the base class.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    {
                        if (1912378 == fieldId)
                        {
                            return (new NodePatchStatusItem());
                        }
                        break;
                    }


            }
            return (null);
        }

        /// <summary>
        /// This class declares no map fields, so this method and getMapValueInstance always return
        /// null and do not defer to the base class.
        /// </summary>
        public override System.Object getMapKeyInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return (null);
        }

        public override System.Object getMapValueInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            return (null);
        }

        /// <summary>
        /// This maps a property name to its id with an exact, case-sensitive match. Names not
        /// listed here are resolved by the base class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "releaseName":
                    {
                        return (11844402);
                    }
                case "PatchStatus":
                    {
                        return (1912378);
                    }
                case "IsBaselineComparedToClient":
                    {
                        return (4295476);
                    }
                case "version":
                    {
                        return (16063704);
                    }
                case "UpdateStatus":
                    {
                        return (12111419);
                    }
                case "GalaxyBuildNumber":
                    {
                        return (10632711);
                    }
                case "GalaxyRelease":
                    {
                        return (11647671);
                    }

                default:
                    return (base.getNameToFieldId(fieldName));
            }
        }

        /// <summary>
        /// Each Fdef gives a name, primitive type and id, then two flags. The first flag is true
        /// only for PatchStatus, the one List-typed field. These entries must agree with the
        /// matching entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (10632711 == fieldId)
                        {
                            return (new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.Eprimstring, 10632711, false, false));
                        }
                        if (11647671 == fieldId)
                        {
                            return (new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.Eprimcomplex, 11647671, false, false));
                        }
                        break;
                    }

                case 2:
                    {
                        if (11844402 == fieldId)
                        {
                            return (new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.Eprimstring, 11844402, false, false));
                        }
                        break;
                    }


                case 4:
                    {
                        if (16063704 == fieldId)
                        {
                            return (new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Eprimstring, 16063704, false, false));
                        }
                        break;
                    }

                case 6:
                    {
                        if (4295476 == fieldId)
                        {
                            return (new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.Eprimint, 4295476, false, false));
                        }
                        break;
                    }

                case 8:
                    {
                        if (1912378 == fieldId)
                        {
                            return (new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.Eprimcomplex, 1912378, true, false));
                        }
                        break;
                    }
                case 9:
                    {
                        if (12111419 == fieldId)
                        {
                            return (new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.Eprimstring, 12111419, false, false));
                        }
                        break;
                    }


            }
            return (base.getFieldDef(fieldId));
        }

        /// <summary>
        /// The base class's definitions come first, followed by this class's seven fields. The
        /// order lists the scalars first and the two complex fields last, which differs from the
        /// order the properties are declared. Adding a field means updating this list, every id
        /// switch, getNameToFieldId and the attribute methods together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l = base.getAllFields();
            l.Add(new XmlManagedMsg.Fdef("UpdateStatus", XmlManagedMsg.PrimitiveType.Eprimstring, 12111419, false, false));
            l.Add(new XmlManagedMsg.Fdef("GalaxyBuildNumber", XmlManagedMsg.PrimitiveType.Eprimstring, 10632711, false, false));
            l.Add(new XmlManagedMsg.Fdef("IsBaselineComparedToClient", XmlManagedMsg.PrimitiveType.Eprimint, 4295476, false, false));
            l.Add(new XmlManagedMsg.Fdef("releaseName", XmlManagedMsg.PrimitiveType.Eprimstring, 11844402, false, false));
            l.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.Eprimstring, 16063704, false, false));
            l.Add(new XmlManagedMsg.Fdef("GalaxyRelease", XmlManagedMsg.PrimitiveType.Eprimcomplex, 11647671, false, false));
            l.Add(new XmlManagedMsg.Fdef("PatchStatus", XmlManagedMsg.PrimitiveType.Eprimcomplex, 1912378, true, false));
            return (l);
        }

        /// <summary>
        /// This rebuilds, per field, the attributes placed on the matching property. Scalar fields
        /// answer ProtoMember and XmlAttribute, GalaxyRelease answers XmlElement, and PatchStatus
        /// also answers ListAttribute. Any other attribute kind for a known id returns null without
        /// asking the base class.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (10632711 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(10632711);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return (null);
                            }
                        }
                        if (11647671 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11647671);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // This matches the property's XmlElement declaration, which
                                    // gives no element name, so the property name is used.
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }

                case 2:
                    {
                        if (11844402 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(11844402);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }


                case 4:
                    {
                        if (16063704 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(16063704);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }

                case 6:
                    {
                        if (4295476 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(4295476);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }

                case 8:
                    {
                        if (1912378 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(1912378);
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The explicit element name "PatchStatus" must match the
                                    // property's XmlElement attribute so repeated items are named
                                    // the same way.
                                    return new System.Xml.Serialization.XmlElementAttribute("PatchStatus")
                                    {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    };
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.NodePatchStatusItem");
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (12111419 == fieldId)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.ProtoMember:
                                    return new XmlManagedMsg.ProtoMember(12111419);
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                default:
                                    return (null);
                            }
                        }
                        break;
                    }

            }
            return (base.getFieldAttribute(fieldId, attributeName));
        }

        /// <summary>
        /// This mirrors the four attributes on the class declaration. Other attribute kinds return
        /// null without consulting the base class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ProtoContract:
                    return new XmlManagedMsg.ProtoContract();
                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return new XmlManagedMsg.ProtoClass(2025915940);
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name and IsNullable = false must match the XmlRoot declaration at
                    // the top of the class.
                    return new XmlRootAttribute("CVModels_NodeVersionInfo")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return (null);
            }
        }
    }
}
