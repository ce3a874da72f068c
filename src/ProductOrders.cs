/*
 * Serializable data holder with no behaviour, carrying four integer ids for an action, order,
 * price and product.
 */
using System;
using System.Xml.Serialization;

namespace LorveVik
{
    [Serializable]
    public class ProductOrders
    {
        public int ActionId { get; set; }
        public int OrderId { get; set; }
        public int PriceId { get; set; }
        public int ProductId { get; set; }
    }

}
