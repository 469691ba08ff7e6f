/*
 * Turns a cut-off range given in days into UTC moments, counted back from the time of
 * construction. It then compares those moments with the range a folder last retrieved to decide
 * what to fetch next and what range to record. The Retrieve* properties give the span to fetch,
 * and the UpdateRetrieve* properties give the span to store back. When a padded edge falls inside
 * the stored range, both sets of properties move that edge onto the stored bounds.
 */
using System;

using IMAPServerCache;

namespace LumiSoft.MailServer
{
    class CutOffWindow
    {
        private int _start;
        private int _end;
        private DateTime _startTime;
        private DateTime _endTime;

        private DateTime _lastRetrieveStartTime;
        private DateTime _lastRetrieveEndTime;

        private DateTime _lastMessageTime;

        public CutOffWindow(Mailbox mb, Folder f)
        {
            // Same source rule as CutOffRangeForUser: a nonzero CutOffUserDefined selects the
            // mailbox's own day counts.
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
            // A larger day count gives an earlier time. With start 30 and end 0, StartTime is 30
            // days ago and EndTime is now.
            _startTime = DateTime.UtcNow - new TimeSpan(_start, 0, 0, 0);
            _endTime = DateTime.UtcNow - new TimeSpan(_end, 0, 0, 0);

            _lastRetrieveStartTime = f.CutOffRetrieveStartTime;
            _lastRetrieveEndTime = f.CutOffRetrieveEndTime;
            _lastMessageTime = f.LastMessageTime;
        }

        public int Start
        {
            get { return _start; }
        }

        public int End
        {
            get { return _end; }
        }

        public DateTime StartTime
        {
            get { return _startTime; }
        }

        public DateTime EndTime
        {
            get { return _endTime; }
        }

        public DateTime RetrieveStartTime
        {
            get
            {
                // The start is padded one day earlier. If that padded time already lies inside the
                // last retrieved span, retrieval resumes from LastMessageTime instead.
                DateTime retrieveStartTime = _startTime - new TimeSpan(1, 0, 0, 0);

                if ((retrieveStartTime >= _lastRetrieveStartTime) && (retrieveStartTime <= _lastRetrieveEndTime))
                {
                    return LastMessageTime;
                }
                return retrieveStartTime;
            }
        }

        public DateTime RetrieveEndTime
        {
            get
            {
                // The end is padded one day later. If it already lies inside the last retrieved
                // span, retrieval stops at that span's start, so already fetched time is not asked
                // for again.
                DateTime retrieveEndTime = _endTime + new TimeSpan(1, 0, 0, 0);
                if ((retrieveEndTime >= _lastRetrieveStartTime) && (retrieveEndTime <= _lastRetrieveEndTime))
                {
                    return _lastRetrieveStartTime;
                }
                return retrieveEndTime;
            }
        }

        public DateTime UpdateRetrieveStartTime
        {
            get
            {
                // Uses the same padding test as RetrieveStartTime, but returns the stored start so
                // the recorded span keeps its earlier bound.
                DateTime retrieveStartTime = _startTime - new TimeSpan(1, 0, 0, 0);

                if ((retrieveStartTime >= _lastRetrieveStartTime) && (retrieveStartTime <= _lastRetrieveEndTime))
                {
                    return _lastRetrieveStartTime;
                }
                return retrieveStartTime;
            }
        }

        public DateTime UpdateRetrieveEndTime
        {
            get
            {
                // When the padded end falls inside the stored span, the stored end is kept as the
                // recorded bound.
                DateTime retrieveEndTime = _endTime + new TimeSpan(1, 0, 0, 0);
                if ((retrieveEndTime >= _lastRetrieveStartTime) && (retrieveEndTime <= _lastRetrieveEndTime))
                {
                    return _lastRetrieveEndTime;
                }
                return retrieveEndTime;
            }
        }

        public DateTime LastMessageTime
        {
            get
            {
                // Caps the folder's last message time at the end of the last retrieved span.
                if (_lastMessageTime > _lastRetrieveEndTime)
                {
                    return _lastRetrieveEndTime;
                }
                return _lastMessageTime;
            }
        }

        public bool IsExpired()
        {
            // True when the current window reaches earlier than the stored start or later than the
            // stored end.
            if ((_startTime < _lastRetrieveStartTime) || (_endTime > _lastRetrieveEndTime))
            {
                return true;
            }
            return false;
        }
    }
}
