/*
 * A serializable routing rule, made of a name and description, a default flag and the document
 * library it sends records to.
 */
using System;

namespace GALLANIX.Moss.RecordRepository
{
    [Serializable]

    public class RecordRouting
    {
        private string _name;
        private string _desc;
        /// <summary>
        /// Starts false; nothing here stops several rules from being marked default at once.
        /// </summary>
        private bool _isDefault = false;
        private DocumentLibrary _docLibrary;

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        public string Description
        {
            get
            {
                return _desc;
            }
            set
            {
                _desc = value;
            }
        }

        public bool IsDefault
        {
            get
            {
                return _isDefault;
            }
            set
            {
                _isDefault = value;
            }
        }

        /// <summary>
        /// Unlike DocumentLibrary.ContentType this is not created lazily, so it stays null until a
        /// caller assigns a library.
        /// </summary>
        public DocumentLibrary Location
        {
            get
            {
                return _docLibrary;
            }
            set
            {
                _docLibrary = value;
            }
        }
    }
}
