/*
 * Plain data holder for one order: its id, order number, customer id, date and a whole-number
 * total.
 */
using System;

namespace LorveVik
{
    public class Order
    {
        public int OrderId { get; set; }

        public string OrderNumber { get; set; }

        public int CustomerId { get; set; }

        public DateTime OrderDate { get; set; }

        public int OrderTotal { get; set; }
    }
}
