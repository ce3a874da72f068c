/*
 * Declares, inside a DataSet subclass, one public nested delegate type for each invoice, service,
 * requester and preferences table. Each describes a handler that takes a sender and that table's
 * own row change event object. Code outside the class names these types through the enclosing
 * class, and any method with a matching two-parameter signature can be attached wherever that
 * delegate is expected.
 */
namespace LorveVik {
    
    
    public partial class dsMiracleServiceInvoices : global::System.Data.DataSet {
        /// <summary>
        /// Every delegate here shares the object sender parameter but is tied to its own event
        /// class. A handler written for one table therefore cannot be subscribed where another
        /// table's handler type is required.
        /// </summary>
        public delegate void tblInvoiceExpensesRowChangeEventHandler(object sender, tblInvoiceExpensesRowChangeEvent e);
        public delegate void tblInvoiceLineItemDetailRowChangeEventHandler(object sender, tblInvoiceLineItemDetailRowChangeEvent e);
        public delegate void tblInvoiceLineItemDiscountRowChangeEventHandler(object sender, tblInvoiceLineItemDiscountRowChangeEvent e);
        public delegate void tblInvoiceLineItemRowChangeEventHandler(object sender, tblInvoiceLineItemRowChangeEvent e);
        public delegate void tblInvoiceLineItemTaxDetailRowChangeEventHandler(object sender, tblInvoiceLineItemTaxDetailRowChangeEvent e);
        public delegate void tblInvoiceLockRowChangeEventHandler(object sender, tblInvoiceLockRowChangeEvent e);
        public delegate void tblInvoiceNextNumberRowChangeEventHandler(object sender, tblInvoiceNextNumberRowChangeEvent e);
        public delegate void tblInvoiceOCRowChangeEventHandler(object sender, tblInvoiceOCRowChangeEvent e);
        public delegate void tblInvoiceOCTaxDetailRowChangeEventHandler(object sender, tblInvoiceOCTaxDetailRowChangeEvent e);
        public delegate void tblInvoicePaymentsRowChangeEventHandler(object sender, tblInvoicePaymentsRowChangeEvent e);
        public delegate void tblInvoiceRowChangeEventHandler(object sender, tblInvoiceRowChangeEvent e);
        public delegate void tblInvoiceTaxDetailRowChangeEventHandler(object sender, tblInvoiceTaxDetailRowChangeEvent e);
        /// <summary>
        /// These four invoice type delegates are distinct types, each bound to its own event class.
        /// A single method can serve only the one whose event parameter it matches.
        /// </summary>
        public delegate void tblInvoiceType_ConsolidatedRowChangeEventHandler(object sender, tblInvoiceType_ConsolidatedRowChangeEvent e);
        public delegate void tblInvoiceType_IRowChangeEventHandler(object sender, tblInvoiceType_IRowChangeEvent e);
        public delegate void tblInvoiceType_PBRowChangeEventHandler(object sender, tblInvoiceType_PBRowChangeEvent e);
        public delegate void tblInvoiceType_SBRowChangeEventHandler(object sender, tblInvoiceType_SBRowChangeEvent e);
        public delegate void tblMCMNRowChangeEventHandler(object sender, tblMCMNRowChangeEvent e);
        public delegate void tblPreferencesDefaultReportsRowChangeEventHandler(object sender, tblPreferencesDefaultReportsRowChangeEvent e);
        public delegate void tblPreferencesEmailRowChangeEventHandler(object sender, tblPreferencesEmailRowChangeEvent e);
        public delegate void tblPreferencesRowChangeEventHandler(object sender, tblPreferencesRowChangeEvent e);
        public delegate void tblRequesterRowChangeEventHandler(object sender, tblRequesterRowChangeEvent e);
        public delegate void tblServiceEquipmentRowChangeEventHandler(object sender, tblServiceEquipmentRowChangeEvent e);
        public delegate void tblServiceRequestRowChangeEventHandler(object sender, tblServiceRequestRowChangeEvent e);
        public delegate void tblServiceTaskRowChangeEventHandler(object sender, tblServiceTaskRowChangeEvent e);
        /// <summary>
        /// Like the others, this delegate can hold several handlers combined with +=, which run in
        /// the order they were added when it is invoked.
        /// </summary>
        public delegate void tblServiceTaskTypeRowChangeEventHandler(object sender, tblServiceTaskTypeRowChangeEvent e);
    }
}
