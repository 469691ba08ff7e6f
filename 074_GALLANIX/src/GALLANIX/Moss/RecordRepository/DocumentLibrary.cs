/*
 * A serializable document library entry, made of a name, one content type and a flag for whether
 * that type is the library's default.
 */
using System;

namespace GALLANIX.Moss.RecordRepository
{
    [Serializable]

    public class DocumentLibrary
    {
        private string _name;
        private ContentType _contentType;
        private bool _hasDefault = false;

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

        public ContentType ContentType
        {
            get
            {
                // Lazily created, so ContentType never returns null and callers can set its
                // members directly.
                if ( _contentType == null) _contentType = new ContentType();
                return _contentType;
            }

            set
            {
                _contentType = value;
            }
        }

        public string ContentTypeName
        {
            get { return ContentType.ContentTypeName; }
            // Mirrors the getter's lazy creation, so writing the name works before any ContentType
            // has been assigned.
            set { if( _contentType == null )  _contentType = new ContentType() ; _contentType.ContentTypeName= value; }
        }

        public bool hasDefaultContentType
        {
            get { return _hasDefault; }
            set { _hasDefault = value; }
        }
    }
}
