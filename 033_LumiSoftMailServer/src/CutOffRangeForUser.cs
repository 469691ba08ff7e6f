/*
 * Reads a user's cut-off range once, when the object is built. The start and end are day counts
 * taken from the cached mailbox when it has its own values, or from global Settings otherwise. The
 * maximum always comes from Settings.CutOffDays.
 */
using System;

using IMAPServerCache;

namespace LumiSoft.MailServer
{
    class CutOffRangeForUser
    {
        private int _start;
        private int _end;
        private int _maxCutOff;
        private String _user;

        public CutOffRangeForUser(String user)
        {
            _user = user;
            Mailbox mb = CachePool.Instance.GetCache(user).Mailbox;
            // A CutOffUserDefined of zero means the mailbox has no range of its own, so the
            // server-wide start and end are used.
            if (mb.CutOffUserDefined == 0)
            {
                _start = Settings.Instance.CutOffStart;
                _end = Settings.Instance.CutOffEnd;
            }
            else
            {
                _start = mb.CutOffWindowStart;
                _end = mb.CutOffWindowEnd;
            }
            _maxCutOff = Settings.Instance.CutOffDays;
        }

        public int Start
        {
            get { return _start; }
        }

        public int End
        {
            get { return _end; }
        }

        public int MaxCutOff
        {
            get { return _maxCutOff; }
        }

        public String User
        {
            get { return _user; }
        }
    }
}
