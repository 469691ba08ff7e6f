/*
 * Plain data holder for one RSS feed entry: title, description, link, publish date, item and
 * channel ids.
 */
using System;
using System.Web;

namespace SeltaRio
{
    public class RssFeedItem
    {
        public String Title { get; set; }
        public String Description { get; set; }
        public String Link { get; set; }
        public Int32 ItemId { get; set; }
        public DateTime PublishDate { get; set; }
        public Int32 ChannelId { get; set; }
    }

}
