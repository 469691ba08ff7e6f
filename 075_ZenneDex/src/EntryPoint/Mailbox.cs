using System;
using System.Collections.Generic;
using System.Linq;
using System.Management.Automation.Host;
using CVGenericCommands;
using System.Management.Automation;

using CVComm;

namespace ZenneDex.EntryPoint
{
    /// <summary>
    /// Encapuslates a mailbox since in merged archiving scenarios, a primary and archive mailbox can have the
    /// same SMTP address
    /// </summary>
    public class Mailbox
    {
        /// <summary>
        /// Is this Mailbox Object an Archive mailbox
        /// </summary>
        private bool isArchive { get; set; }

        /// <summary>
        /// Specifies the SMTP address of the mailbox
        /// </summary>
        public string smtpAddress { get; set; }


        /// <summary>
        /// Specifies the exchangeVersion of the mailbox, to be used instead of exchange version determined from server information
        /// </summary>
        public string exchangeVersion { get; set; }
 


        /// <summary>
        /// Constructs a mailbox object, which represents an Exchange Mailbox (which may or may not be an Archive mailbox. Two mailboxes can have the same SMTP address, which is why

        /// a mailbox object is used as an identifier rather than a simple SMTP address.
        /// exchangeVersion would not be set.  It would be determined when we make a call to the Exchange server
        /// </summary>
        /// <param name="emailAddress"></param>
        public Mailbox(string emailAddress)
        {
            isArchive = false;
            smtpAddress = emailAddress;
            // Empty means no version was supplied, so it is taken later from the server.
            exchangeVersion = string.Empty;
        }


        /// <summary>
        /// Constructs a mailbox object, which represents an Exchange Mailbox (which may or may not be an Archive mailbox. Two mailboxes can have the same SMTP address, which is why
        /// a mailbox object is used as an identifier rather than a simple SMTP address.
        /// exchangeVersion would be set.
        /// </summary>
        /// <param name="emailAddress"></param>
        /// <param name="exchangeVersion"></param>
        public Mailbox(string emailAddress, string exchangeVersion)
        {
            isArchive = false;
            smtpAddress = emailAddress;
            this.exchangeVersion = exchangeVersion;
        }


        /// <summary>
        /// Constructs a mailbox object, which represents an Exchange Mailbox (which may or may not be an Archive mailbox. Two mailboxes can have the same SMTP address, which is why
        /// a mailbox object is used as an identifier rather than a simple SMTP address.
        /// </summary>
        /// <param name="emailAddress"></param>
        /// <param name="exchangeVersion"></param>
        public Mailbox(string emailAddress, string exchangeVersion, bool isArchive)
        {
            this.isArchive = isArchive;
            smtpAddress = emailAddress;
            this.exchangeVersion = exchangeVersion;
        }






        //
        // Summary:
        //     Determines whether the specified object is equal to the current mailbox object
        //
        // Parameters:
        //   obj:
        //     Mailbox object to be evalulated.
        //
        // Returns:
        //     True if the smtp addresses and archive flags are equal, regardless of the exchange versions
        public override bool Equals(object obj)
        {
            if (obj == null)
            {
                return false;
            }

            // Exact type match means an instance of a derived type never equals a plain Mailbox.
            if (this.GetType() != obj.GetType())
            {
                return false;
            }

            Mailbox other = (Mailbox)obj;
            // String != compares ordinally and case-sensitively, so two addresses differing only
            // in letter case are different mailboxes.
            if (this.smtpAddress != other.smtpAddress)
            {
                return false;
            }

            // exchangeVersion is left out on purpose, so the same mailbox known with or without a
            // version still matches.
            return (this.isArchive == other.isArchive);
        }

        //
        // Summary:
        //     Returns the hashcode of the smtpaddress associated with the mailbox.  This allow adding to a HashSet of mailboxes
        //
        // Returns:
        //     Return the hash code for the mailbox
        public override int GetHashCode()
        {
            // Only the address is hashed, so a primary mailbox and its archive with the same
            // address share a hash code and are told apart by Equals. This throws if smtpAddress
            // is null, and changing smtpAddress while the mailbox sits in a HashSet or dictionary
            // key leaves it unfindable.
            return this.smtpAddress.GetHashCode();
        }


    }
}
