/*
 * Holds user account fields as a plain property bag with no behaviour. Within the Comment and
 * Discussion converters only id, name and login are filled or read; name carries the message's
 * newName and login its userName. Comments is not set by the constructor, so it stays null until
 * assigned.
 */
using System.Collections.Generic;

namespace CVDiscussion.Model
{
    public class User
    {
        public User()
        {

        }
        public int id { get; set; }
        public string name { get; set; }
        public string description { get; set; }
        public string login { get; set; }
        public string password { get; set; }
        public string email { get; set; }
        //user info
        public int datePasswordSet { get; set; }
        public int dateExpires { get; set; }
        public int policy { get; set; }
        public int enabled { get; set; }
        public int flags { get; set; }
        public int modified { get; set; }
        public int pVer { get; set; }
        public string Pager { get; set; }
        public int lastLogInTime { get; set; }
        public int credSetTime { get; set; }
        public int umDSproviderId { get; set; }
        public string userGuid { get; set; }
        public string origUserGuid { get; set; }
        public int origCCId { get; set; }

        public virtual ICollection<Comment> Comments { get; set; }
    }
}
