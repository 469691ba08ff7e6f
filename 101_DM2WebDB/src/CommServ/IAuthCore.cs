/*
 * Declares authentication helpers that report two-factor status and the preferred multi-factor
 * method through out parameters, and refresh the user cache.
 */
using CommonMsg;
using System;

namespace DM2WebDB.CommServ
{
    public interface IAuthCore
    {
        bool GetTFAStatusForNewUser(string userName, int providerId, out String userEmail);
        bool GetPreferredMFAMethod(bool isTFAEnabled, bool isMFAEnabled, out AppMsg.MultiFactorAuthenticationMethod preferredMethod);
        void updateUserCacheAfterDomainLogin(int userId, OperationType entityChangeTrackingOpType);
    }
}
