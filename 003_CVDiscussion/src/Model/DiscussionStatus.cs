/*
 * Discussion states, each value occupying a separate hex digit.
 */
using CVDiscussion.Impl;
using DM2WebLib;

namespace CVDiscussion.Model
{
    public enum DiscussionStatus
    {
        Deleted = 0x100,
        Closed = 0x10,
        Active = 0x1
    }

    
}
