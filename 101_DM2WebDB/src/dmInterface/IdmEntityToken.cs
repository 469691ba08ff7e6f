using System;
using DM2ContentIndexingMsg;

namespace DM2WebDB.dmInterface
{
    /// <summary>
    /// Class exposing the methods of the class dmEntityToken available to other
    /// modules
    /// </summary>
    public interface IdmEntityToken:IdmBase
    {
        /// <summary>
        /// Extends IdmBase, so implementers also supply its members. The Object result has to be
        /// cast.
        /// </summary>
        Object getEntityTokenList();
    }
}
