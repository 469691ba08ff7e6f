/*
 * Holds a notification subscription row together with a user id and an integer type.
 */
namespace DraneRen
{
    using System;
    using TMDBLinq;

    public class SubscriptionQuery
    {
        public TMDBLinq.App_NotificationSubscription Subscription { get; set; }

        public int UserId { get; set; }

        public int Type { get; set; }
    }
}
