/*
 * Holds one email contact, as built by ClassInvoiceEmail.GetListOfEmailAddress.
 */
using System;

namespace LorveVik
{
    public class ContactInfo
    {
        /// <summary>
        /// GetListOfEmailAddress sets this to BillTo, ShipTo, Requester, Provider or Supplier.
        /// </summary>
        public string Type { get; set; }
        public string Name { get; set; }
        public string Email { get; set; }
    }
}
