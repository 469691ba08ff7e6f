/*
 * Defines a message describing one downloadable package: six string fields for file name, size,
 * release date, checksum, download URL and platform, plus one integer listing flag. Each value is
 * paired with a flag recording whether it was assigned. The same seven fields are reachable by
 * numeric id through getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, and by name
 * through getNameToFieldId, which gives the id the others expect. Each id lookup splits on the
 * last decimal digit before matching the full id, and passes unmatched ids to ProcessingInfoBase;
 * getAllFields lists the base fields first, then these seven.
 */
namespace CVModelsMsg
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using XmlManagedMsg;
/// <summary>
/// Holds details about package.
/// </summary>
    [XmlManagedMsg.ProtoContractAttribute()]
    [System.SerializableAttribute()]
    [XmlManagedMsg.ProtoClass(2013341127L)]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetails", Namespace="", IsNullable=false)]
    public class PackageDownloaderDetails : ProcessingInfoBase {

        /// <summary>
        /// Each value field below has a matching Specified flag that its property setter turns on;
        /// unassigned strings stay null.
        /// </summary>
        private string fileNameField;

        private bool fileNameFieldSpecified;

        /// <summary>
        /// Held as an int, not a bool, and no range is checked, so any int is stored as given. Its
        /// default of 0 is told apart from an assigned 0 only by
        /// showInPackageDownloaderFieldSpecified.
        /// </summary>
        private int showInPackageDownloaderField;

        private bool showInPackageDownloaderFieldSpecified;

        /// <summary>
        /// The size is kept as text, so no unit or number format is enforced here.
        /// </summary>
        private string fileSizeField;

        private bool fileSizeFieldSpecified;

        /// <summary>
        /// The release date is also a plain string that nothing here parses or checks.
        /// </summary>
        private string releaseDateField;

        private bool releaseDateFieldSpecified;

        /// <summary>
        /// Stored as given; no checksum algorithm or format is checked in this class.
        /// </summary>
        private string checksumField;

        private bool checksumFieldSpecified;

        /// <summary>
        /// Stored as given; nothing here checks that the text is a well-formed URL.
        /// </summary>
        private string downloadURLField;

        private bool downloadURLFieldSpecified;

        private string platformField;

        private bool platformFieldSpecified;

        /// <summary>
        /// Displays file name of the package
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(2475559L)]
        [XmlManagedMsg.TextAttribute(text="Display file name of the package")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982807L)]
        public string fileName {
            get {
                return this.fileNameField;
            }
            set {
                this.fileNameField = value;
                // The flag is raised on every assignment, null included, and nothing shown lowers
                // it again.
                this.fileNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards its value, so the flag can only be raised by assigning
        /// fileName, never lowered through this property.
        /// </summary>
        public bool isfileNameSet {
            get {
                return this.fileNameFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Flag to signify if the package should be listed in package downloader page.
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(773945L)]
        [XmlManagedMsg.TextAttribute(text="Flag to signify if the package should be listed in package downloader page")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982811L)]
        public int showInPackageDownloader {
            get {
                return this.showInPackageDownloaderField;
            }
            set {
                this.showInPackageDownloaderField = value;
                this.showInPackageDownloaderFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, writing here has no effect.
        /// </summary>
        public bool isshowInPackageDownloaderSet {
            get {
                return this.showInPackageDownloaderFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Displays size of the package
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(2632605L)]
        [XmlManagedMsg.TextAttribute(text="Display size of the package")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982808L)]
        public string fileSize {
            get {
                return this.fileSizeField;
            }
            set {
                this.fileSizeField = value;
                this.fileSizeFieldSpecified = true;
            }
        }
        public bool isfileSizeSet {
            get {
                return this.fileSizeFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Displays release date when the package was released
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(11546709L)]
        [XmlManagedMsg.TextAttribute(text="Display release date when the package was released")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982812L)]
        public string releaseDate {
            get {
                return this.releaseDateField;
            }
            set {
                this.releaseDateField = value;
                this.releaseDateFieldSpecified = true;
            }
        }
        public bool isreleaseDateSet {
            get {
                return this.releaseDateFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Displays checksum of the package
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(10181699L)]
        [XmlManagedMsg.TextAttribute(text="Display checksum of the package")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982809L)]
        public string checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
                this.checksumFieldSpecified = true;
            }
        }
        public bool ischecksumSet {
            get {
                return this.checksumFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Displays download URL of the package
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(13587399L)]
        [XmlManagedMsg.TextAttribute(text="Display download URL of the package")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982810L)]
        public string downloadURL {
            get {
                return this.downloadURLField;
            }
            set {
                this.downloadURLField = value;
                this.downloadURLFieldSpecified = true;
            }
        }
        public bool isdownloadURLSet {
            get {
                return this.downloadURLFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Displays platform name of the package
        /// </summary>
        [XmlManagedMsg.ProtoMemberAttribute(12413043L)]
        [XmlManagedMsg.TextAttribute(text="Display platform name of the package")]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [XmlManagedMsg.LocaleMsgAttribute(messageId=39982806L)]
        public string platform {
            get {
                return this.platformField;
            }
            set {
                this.platformField = value;
                this.platformFieldSpecified = true;
            }
        }
        public bool isplatformSet {
            get {
                return this.platformFieldSpecified;
            }
            set{}
        }

        /// <summary>
        /// Builds a new Cdef on each call, with the class name, its namespace and the same id given
        /// in the ProtoClass attribute on the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("PackageDownloaderDetails", "CVModelsMsg", 2013341127);
        }
        
        /// <summary>
        /// Groups the ids by last digit: 12413043 ends in 3; 773945 and 2632605 end in 5; 2475559,
        /// 11546709, 10181699 and 13587399 end in 9. For example, fileName at 2475559 gives 2475559
        /// % 10 = 9, so it is found in the case 9 group. The bool returned is the Specified flag,
        /// and fieldValue is written even when that flag is false, so callers should check the
        /// return before using the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // A negative id gives a negative remainder in C#, matches no group and falls through
            // to the base.
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 12413043:
                            fieldValue = this.platform;
                            return this.platformFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 773945:
                            // The int is boxed into fieldValue, so callers get an object that must
                            // be unboxed as int.
                            fieldValue = this.showInPackageDownloader;
                            return this.showInPackageDownloaderFieldSpecified;

                        case 2632605:
                            fieldValue = this.fileSize;
                            return this.fileSizeFieldSpecified;
                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 2475559:
                            fieldValue = this.fileName;
                            return this.fileNameFieldSpecified;

                        case 11546709:
                            fieldValue = this.releaseDate;
                            return this.releaseDateFieldSpecified;

                        case 10181699:
                            fieldValue = this.checksum;
                            return this.checksumFieldSpecified;

                        case 13587399:
                            fieldValue = this.downloadURL;
                            return this.downloadURLFieldSpecified;
                    }
                    // Reached when the last digit is 9 but the full id belongs to none of the four
                    // fields in that group.
                    break;
            }
            // Unknown ids, and ids whose digit group matched but whose full id did not, are
            // answered by the base class.
            return base.getFieldValue(fieldId, ref fieldValue);
        }
        
        /// <summary>
        /// Assigns through the public property setters, so each match also marks its field as
        /// specified. The same two-level dispatch as getFieldValue picks the field. String fields
        /// accept a string or null; any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 12413043:
                            this.platform = ((string)(fieldValue));
                            return;
                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 773945:
                            // fieldValue must be a boxed int here; a boxed long or bool throws
                            // InvalidCastException, and null throws NullReferenceException on
                            // unboxing.
                            this.showInPackageDownloader = ((int)(fieldValue));
                            return;

                        case 2632605:
                            this.fileSize = ((string)(fieldValue));
                            return;
                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 2475559:
                            this.fileName = ((string)(fieldValue));
                            return;

                        case 11546709:
                            this.releaseDate = ((string)(fieldValue));
                            return;

                        case 10181699:
                            this.checksum = ((string)(fieldValue));
                            return;

                        case 13587399:
                            this.downloadURL = ((string)(fieldValue));
                            return;
                    }
                    break;
            }
            // Ids not owned by this class are written by the base class instead.
            base.setFieldValue(fieldId, fieldValue);
        
            return;
        }
        
        /// <summary>
        /// No map fields are declared here, so the empty switch matches nothing and every call goes
        /// to the base.
        /// </summary>
        public override void addMapEntryInField(int fieldId, object fieldKeyContent, object fieldValueContent) {
            switch ((fieldId % 10)) {
            }
        
            base.addMapEntryInField(fieldId, fieldKeyContent, fieldValueContent);
            return;
        }
            
        /// <summary>
        /// This lookup and the two below return null for every id and, unlike addMapEntryInField,
        /// never consult the base class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapKeyInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        public override object getMapValueInstance(int fieldId) {
            switch ((fieldId % 10)) {
            }
            return null;
        }
        
        /// <summary>
        /// Names must match the property names exactly, including case, as in downloadURL; anything
        /// else is passed to the base.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                
                case "fileName":
                    return 2475559;

                case "showInPackageDownloader":
                    return 773945;

                case "fileSize":
                    return 2632605;

                case "releaseDate":
                    return 11546709;

                case "checksum":
                    return 10181699;

                case "downloadURL":
                    return 13587399;

                case "platform":
                    return 12413043;
            }
            return base.getNameToFieldId(fieldName);
        }
            
        /// <summary>
        /// Only showInPackageDownloader is reported as INTEGER; the other six are STRING, matching
        /// the property types that setFieldValue casts to. Each call returns a new Fdef, and
        /// getAllFields repeats the same seven definitions, so the two must be kept in step.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 12413043:
                            return new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING, 12413043u, false, false);
                    }
                    // Reached when the last digit is 3 but the id is not platform's.
                    break;

                case 5:
                    switch (fieldId) {

                        case 773945:
                            return new XmlManagedMsg.Fdef("showInPackageDownloader", XmlManagedMsg.PrimitiveType.INTEGER, 773945u, false, false);

                        case 2632605:
                            return new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.STRING, 2632605u, false, false);
                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 2475559:
                            return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559u, false, false);

                        case 11546709:
                            return new XmlManagedMsg.Fdef("releaseDate", XmlManagedMsg.PrimitiveType.STRING, 11546709u, false, false);

                        case 10181699:
                            return new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.STRING, 10181699u, false, false);

                        case 13587399:
                            return new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399u, false, false);
                    }
                    break;
            }
            return base.getFieldDef(fieldId);
        }
        
        /// <summary>
        /// Extends the list the base returns, appending this class's fields in declaration order
        /// after the base fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retValKey = base.getAllFields();
            retValKey.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.STRING, 2475559u, false, false));
            retValKey.Add(new XmlManagedMsg.Fdef("showInPackageDownloader", XmlManagedMsg.PrimitiveType.INTEGER, 773945u, false, false));
            retValKey.Add(new XmlManagedMsg.Fdef("fileSize", XmlManagedMsg.PrimitiveType.STRING, 2632605u, false, false));
            retValKey.Add(new XmlManagedMsg.Fdef("releaseDate", XmlManagedMsg.PrimitiveType.STRING, 11546709u, false, false));
            retValKey.Add(new XmlManagedMsg.Fdef("checksum", XmlManagedMsg.PrimitiveType.STRING, 10181699u, false, false));
            retValKey.Add(new XmlManagedMsg.Fdef("downloadURL", XmlManagedMsg.PrimitiveType.STRING, 13587399u, false, false));
            retValKey.Add(new XmlManagedMsg.Fdef("platform", XmlManagedMsg.PrimitiveType.STRING, 12413043u, false, false));
            return retValKey;
        }
        
        /// <summary>
        /// Rebuilds, as new instances, the attributes declared on each property. Every one of the
        /// seven fields answers the same four kinds: FieldText, Xml, FieldLocalization and
        /// FieldDefault. The text and message ids here repeat those on the properties, so editing
        /// one without the other makes them disagree.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ((fieldId % 10)) {

                case 3:
                    switch (fieldId) {

                        case 12413043:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Display platform name of the package",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982806L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(12413043L));

                                // A known id asked for an unlisted attribute kind stops here with
                                // null rather than reaching the base.
                                default:
                                    return (null);
                            }

                    }
                    break;

                case 5:
                    switch (fieldId) {

                        case 773945:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Flag to signify if the package should be listed in package downloader page",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982811L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(773945L));

                                default:
                                    return (null);
                            }

                        // Shares the digit-5 group with showInPackageDownloader because 2632605 %
                        // 10 is 5.
                        case 2632605:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Display size of the package",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982808L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(2632605L));

                                default:
                                    return (null);
                            }

                    }
                    break;

                case 9:
                    switch (fieldId) {

                        case 2475559:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Display file name of the package",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982807L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(2475559L));

                                default:
                                    return (null);
                            }

                        // 11546709, 10181699 and 13587399 all end in 9, so they sit in the same
                        // group as fileName.
                        case 11546709:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Display release date when the package was released",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982812L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(11546709L));

                                default:
                                    return (null);
                            }

                        case 10181699:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Display checksum of the package",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982809L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(10181699L));

                                default:
                                    return (null);
                            }

                        case 13587399:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.FieldText:
                                    return (new XmlManagedMsg.TextAttribute() {
                                            text = "Display download URL of the package",
                                    });

                                case XmlManagedMsg.AttributeEnum.Xml:
                                    return (new System.Xml.Serialization.XmlAttributeAttribute());

                                case XmlManagedMsg.AttributeEnum.FieldLocalization:
                                    return (new XmlManagedMsg.LocaleMsgAttribute() {
                                            messageId = 39982810L,
                                    });

                                case XmlManagedMsg.AttributeEnum.FieldDefault:
                                    return (new XmlManagedMsg.ProtoMemberAttribute(13587399L));

                                default:
                                    return (null);
                            }

                    }
                    break;
            }
            // Only ids that match no field of this class reach the base.
            return base.getFieldAttribute(fieldId, attributeName);
        }
        
        /// <summary>
        /// Mirrors the four attributes on the class declaration; any other kind returns null
        /// without asking the base.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {

                case XmlManagedMsg.AttributeEnum.Proto:
                    return (new XmlManagedMsg.ProtoContractAttribute());

                case XmlManagedMsg.AttributeEnum.ProtoClass:
                    return (new XmlManagedMsg.ProtoClass(2013341127L));

                case XmlManagedMsg.AttributeEnum.SystemSerializable:
                    return (new System.SerializableAttribute());

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_PackageDownloaderDetails") {
                            Namespace="",
                            IsNullable=false,
                    });
            }
            return (null);
        }
    }
}
