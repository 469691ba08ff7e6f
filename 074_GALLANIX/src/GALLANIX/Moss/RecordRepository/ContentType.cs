/*
 * A serializable content type, made of a name plus the list of Field definitions it carries.
 */
using System;
using System.Collections.Generic;

namespace GALLANIX.Moss.RecordRepository
{
    [Serializable]
    public class ContentType
    {
        private string _contentTypeName;
        private List<GALLANIX.Moss.RecordRepository.Field> _listOfFields;

        public string ContentTypeName
        {
            get{return _contentTypeName;}
            set{_contentTypeName = value;}
        }

        public List<Field> Fields
        {
            // Created on first read, so callers can Add without a null check; assigning null just
            // yields a new empty list on the next read.
            get { if( _listOfFields == null ) _listOfFields = new List<Field>(); return _listOfFields; }
            set { _listOfFields = value; }
        }
    }
}
