#pragma warning disable 1591

namespace LorveVik {
    
    
    public partial class dsServiceTask {
        
        /// <summary>
        /// Handler shape for tblServiceBillingHoldRow changes: sender arrives as object, and e
        /// carries the row already typed as tblServiceBillingHoldRow. A handler can read e.Row
        /// fields directly without casting from DataRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceBillingHoldRowChangeEventHandler(object sender, tblServiceBillingHoldRowChangeEvent e);
        
        /// <summary>
        /// Through method group conversion, a general method declared as (object, EventArgs) can be
        /// bound to this delegate, because the tblServiceUserFieldsRowChangeEvent argument derives
        /// from EventArgs. One logging method can therefore serve several of these handler types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceUserFieldsRowChangeEventHandler(object sender, tblServiceUserFieldsRowChangeEvent e);
        
        /// <summary>
        /// Delegates are multicast: several handlers can be combined with +=. When the combined
        /// delegate is invoked, an exception thrown by one tblServiceBulletinRow handler stops the
        /// handlers after it from running.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceBulletinRowChangeEventHandler(object sender, tblServiceBulletinRowChangeEvent e);
        
        /// <summary>
        /// The sender parameter is typed object. A handler that needs the object that raised the
        /// change must cast it itself, and the delegate does not check that cast.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceContractTypeRowChangeEventHandler(object sender, tblServiceContractTypeRowChangeEvent e);
        
        /// <summary>
        /// The delegate returns void, so a tblServiceEquipmentRow handler cannot hand a result back
        /// through the call. Any effect it has must come through side effects, such as changes to
        /// e.Row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentRowChangeEventHandler(object sender, tblServiceEquipmentRowChangeEvent e);
        
        /// <summary>
        /// The tblServiceEquipmentRow handler type has the same shape as this one, but C# does not
        /// convert between distinct delegate types. A handler instance must be rewrapped, for
        /// example new X(h.Invoke), to move it across.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractRowChangeEventHandler(object sender, tblServiceEquipmentContractRowChangeEvent e);
        
        /// <summary>
        /// Removing a handler with -= removes the last matching entry from the invocation list. If
        /// the same method was added twice, one copy stays subscribed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractAccessoryRowChangeEventHandler(object sender, tblServiceEquipmentContractAccessoryRowChangeEvent e);
        
        /// <summary>
        /// The GeneratedCodeAttribute names the generator tool. Analyzers that honour it can skip
        /// style warnings on this declaration.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractBillingRowChangeEventHandler(object sender, tblServiceEquipmentContractBillingRowChangeEvent e);
        
        /// <summary>
        /// The handler for tblServiceEquipmentContractExpiringRow changes. Invoking a delegate
        /// variable that holds null throws NullReferenceException, so code that invokes a delegate
        /// of this type must first test it for null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractExpiringRowChangeEventHandler(object sender, tblServiceEquipmentContractExpiringRowChangeEvent e);
        
        /// <summary>
        /// The argument type is tblServiceEquipmentContractMeterRowChangeEvent, so inside a handler
        /// the compiler already knows e.Row as tblServiceEquipmentContractMeterRow and offers its
        /// typed members.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterRowChangeEvent e);
        
        /// <summary>
        /// Any method whose parameters are (object,
        /// tblServiceEquipmentContractMeterBillingRowChangeEvent) or wider and whose return type is
        /// void can be bound. A lambda such as (s, e) =&gt; ... infers these parameter types.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterBillingRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterBillingRowChangeEvent e);
        
        /// <summary>
        /// Handlers run in the order they were added when the combined delegate is invoked. Code
        /// that depends on one tblServiceEquipmentContractMeterChargeRow handler running before
        /// another relies on that subscription order.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterChargeRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterChargeRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentContractMeterConsolidatedRow. Because the return
        /// type is void, a multicast invocation discards nothing: no handler's value has to be
        /// chosen.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterConsolidatedRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterConsolidatedRowChangeEvent e);
        
        /// <summary>
        /// A method taking (object, EventArgs) binds here by contravariance, but inside such a
        /// method e must be cast back to
        /// tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent to reach Row or Action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent e);
        
        /// <summary>
        /// Delegate instances are immutable. += builds a new combined delegate rather than changing
        /// the old one, so a copy taken before subscribing keeps the older list of
        /// tblServiceEquipmentContractMeterConsolidatedIncludedRow handlers.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentContractMeterIncludedRow changes. A delegate holding
        /// an instance method keeps a reference to its target object, so a subscriber stays
        /// reachable while the delegate is stored.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterIncludedRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterIncludedRowChangeEvent e);
        
        /// <summary>
        /// The parameter name e is only a convention. Binding checks just the types, so a handler
        /// may name its parameters differently and still match the
        /// tblServiceEquipmentContractMeterLBMRRow shape.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractMeterLBMRRowChangeEventHandler(object sender, tblServiceEquipmentContractMeterLBMRRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentContractOCRow changes. Its argument class keeps the
        /// same two-member contract as every argument class in this file: Row and Action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractOCRowChangeEventHandler(object sender, tblServiceEquipmentContractOCRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentContractOCTaxDetailRow changes. An anonymous method
        /// written as delegate { ... } with no parameter list also converts to this type when the
        /// arguments are not needed.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractOCTaxDetailRowChangeEventHandler(object sender, tblServiceEquipmentContractOCTaxDetailRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentContractPMRow. As with the other delegates here, a
        /// static method binds with a null target, and an instance method binds to the object it
        /// was taken from.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentContractPMRowChangeEventHandler(object sender, tblServiceEquipmentContractPMRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentMeterRow changes. Invoking the delegate runs
        /// synchronously on the calling thread, one handler after another.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentMeterRowChangeEventHandler(object sender, tblServiceEquipmentMeterRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentMeterReadingRow changes. GetInvocationList can split
        /// a combined value into single handlers when each must be called separately, for example
        /// to catch a failure from each one.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentMeterReadingRowChangeEventHandler(object sender, tblServiceEquipmentMeterReadingRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentParentChildRow changes. Delegate equality compares
        /// target and method, which is what lets -= find and remove a handler that was added
        /// earlier.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentParentChildRowChangeEventHandler(object sender, tblServiceEquipmentParentChildRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceEquipmentParentChildSwapRow changes. Its shape differs from
        /// the tblServiceEquipmentParentChildRow handler only in the argument class.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceEquipmentParentChildSwapRowChangeEventHandler(object sender, tblServiceEquipmentParentChildSwapRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceReferenceNumbersRow changes. A handler given here receives e
        /// typed as tblServiceReferenceNumbersRowChangeEvent, so e.Action is available without any
        /// lookup.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceReferenceNumbersRowChangeEventHandler(object sender, tblServiceReferenceNumbersRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceRequestRow changes. Subtracting a handler that was never
        /// added leaves the delegate unchanged and throws no exception.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceRequestRowChangeEventHandler(object sender, tblServiceRequestRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceRequestTypeRow. When every handler has been removed with -=,
        /// the combined value becomes null.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceRequestTypeRowChangeEventHandler(object sender, tblServiceRequestTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskRow changes. The argument pairs a tblServiceTaskRow with
        /// a DataRowAction, so a handler checks e.Action before deciding how to treat e.Row.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskRowChangeEventHandler(object sender, tblServiceTaskRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskExpensesRow changes. A lambda bound here captures outer
        /// variables by reference, so it sees later changes to them when it runs.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskExpensesRowChangeEventHandler(object sender, tblServiceTaskExpensesRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskLabourRow changes. BeginInvoke is not supported on
        /// delegates under .NET Core, so a handler should be invoked synchronously.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskLabourRowChangeEventHandler(object sender, tblServiceTaskLabourRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskOutstandingRow changes. A delegate compiled from a method
        /// group keeps the exact method chosen by overload resolution at subscription time.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskOutstandingRowChangeEventHandler(object sender, tblServiceTaskOutstandingRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskPartsNeededRow changes. Like the others, its argument
        /// parameter is a class derived from EventArgs, which matches the .NET event pattern.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskPartsNeededRowChangeEventHandler(object sender, tblServiceTaskPartsNeededRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskPartsUsedRow changes. A handler for
        /// tblServiceTaskPartsUsedDetailRow needs its own delegate type, even though the two row
        /// names share a prefix.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskPartsUsedRowChangeEventHandler(object sender, tblServiceTaskPartsUsedRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskPartsUsedDetailRow. Through contravariance, one method
        /// typed (object, EventArgs) can be attached here and to the tblServiceTaskPartsUsedRow
        /// delegate alike.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskPartsUsedDetailRowChangeEventHandler(object sender, tblServiceTaskPartsUsedDetailRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskQuickCallPartsNeededRow changes. Its argument class gives
        /// a separate typed Row, distinct from the tblServiceTaskPartsNeededRow argument.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskQuickCallPartsNeededRowChangeEventHandler(object sender, tblServiceTaskQuickCallPartsNeededRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskRescheduleRow changes. An exception escaping a handler
        /// goes back to whoever invoked the delegate; nothing in this delegate catches it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskRescheduleRowChangeEventHandler(object sender, tblServiceTaskRescheduleRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskRescheduleTypeRow. Delegate.Combine with a null operand
        /// returns the other operand, which is why the first += on an empty value works.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskRescheduleTypeRowChangeEventHandler(object sender, tblServiceTaskRescheduleTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskTechRow changes. The second argument is a reference, so a
        /// handler that keeps e keeps e.Row reachable as well.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskTechRowChangeEventHandler(object sender, tblServiceTaskTechRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskTravelRow changes. A method group whose first parameter
        /// is a more specific type than object cannot bind, because the sender parameter only
        /// allows widening.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskTravelRowChangeEventHandler(object sender, tblServiceTaskTravelRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskTypeRow changes. Method, the delegate property, exposes
        /// the bound method, which helps trace which handler is attached.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskTypeRowChangeEventHandler(object sender, tblServiceTaskTypeRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblServiceTaskUserFieldsRow changes. It differs from the
        /// tblServiceUserFieldsRow handler in its argument class, so the two cannot be swapped.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblServiceTaskUserFieldsRowChangeEventHandler(object sender, tblServiceTaskUserFieldsRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblBillToRow changes. Handlers for it receive tblBillToRowChangeEvent,
        /// whose Row is typed tblBillToRow.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblBillToRowChangeEventHandler(object sender, tblBillToRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblMillenniumRow changes. It has the same sender-plus-argument layout
        /// as every other delegate in this file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblMillenniumRowChangeEventHandler(object sender, tblMillenniumRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblPreferencesRow changes. It is separate from the
        /// tblPreferencesDefaultReportsRow handler declared further down.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblPreferencesRowChangeEventHandler(object sender, tblPreferencesRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblShipToRow changes. Its argument class exposes the row as
        /// tblShipToRow and the kind of change as Action.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblShipToRowChangeEventHandler(object sender, tblShipToRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblProvidersRow changes. A handler bound here can be removed by passing
        /// an equal delegate, meaning the same target and method, to -=.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblProvidersRowChangeEventHandler(object sender, tblProvidersRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblRequesterRow changes. As with the rest, a void return and a typed
        /// second parameter are the whole contract.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblRequesterRowChangeEventHandler(object sender, tblRequesterRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblMCMNRow changes. The argument class is tblMCMNRowChangeEvent,
        /// declared near the end of this file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblMCMNRowChangeEventHandler(object sender, tblMCMNRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblContractRow changes. Its argument differs from
        /// tblServiceContractTypeRowChangeEvent, so handlers for the two do not mix.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblContractRowChangeEventHandler(object sender, tblContractRowChangeEvent e);
        
        /// <summary>
        /// Handler type for tblPreferencesDefaultReportsRow changes and the last delegate in the
        /// list. Its argument class closes the file.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public delegate void tblPreferencesDefaultReportsRowChangeEventHandler(object sender, tblPreferencesDefaultReportsRowChangeEvent e);
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceBillingHoldRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The typed row handed to the constructor. Only the constructor in this class writes
            /// this private field, so the value stays fixed for the life of the instance.
            /// </summary>
            private tblServiceBillingHoldRow eventRow;
            
            /// <summary>
            /// DataRowAction is an enum, so this field holds its own copy of the value passed in,
            /// not a link to the caller's variable.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// DebuggerNonUserCodeAttribute lets a debugger with Just My Code enabled step over
            /// this constructor and the accessors below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBillingHoldRowChangeEvent(tblServiceBillingHoldRow row, global::System.Data.DataRowAction action) {
                // No null check: a null row is stored as is, and Row later returns null. A handler
                // cannot assume e.Row is set.
                this.eventRow = row;
                // Any DataRowAction value is accepted, including combinations, because the enum is
                // a flags type. For example, Change (2) | Commit (8) gives 10.
                this.eventAction = action;
            }
            
            /// <summary>
            /// The property is getter-only, so a handler can read the row but cannot swap it for
            /// another row through this argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBillingHoldRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action reports what kind of change was recorded. To match flag values, test with a
            /// bit mask: (e.Action &amp; DataRowAction.Delete) != 0 holds for Delete (1) alone and
            /// for any combination that includes it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceUserFieldsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceUserFieldsRow given at construction. The field is not readonly,
            /// but no member of this class writes it after the constructor.
            /// </summary>
            private tblServiceUserFieldsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A public constructor with no validation. Any caller can build one of these arguments
            /// with any row and action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceUserFieldsRowChangeEvent(tblServiceUserFieldsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is stored unchecked. An undefined value such as (DataRowAction)3 is
                // kept and reads back as Delete | Change.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row already typed as tblServiceUserFieldsRow. Every read gives back the
            /// same stored reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceUserFieldsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// When Action is exactly Nothing (0), no flag is set and every bit-mask test on it
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceBulletinRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row this argument describes. It is a reference to the row object, so a handler
            /// that edits e.Row edits that same row.
            /// </summary>
            private tblServiceBulletinRow eventRow;
            
            /// <summary>
            /// The stored DataRowAction. It has eight named values, from Nothing (0) up to
            /// ChangeCurrentAndOriginal (64), each a single bit except Nothing.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBulletinRowChangeEvent(tblServiceBulletinRow row, global::System.Data.DataRowAction action) {
                // Stores the row without checking its state or which table holds it.
                this.eventRow = row;
                this.eventAction = action;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceBulletinRow Row {
                get {
                    // Reading the current version of a field throws
                    // DeletedRowInaccessibleException when a row's RowState is Deleted. A handler
                    // seeing Delete should read through DataRowVersion.Original instead.
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The getter exposes the action unchanged. A switch with exact case labels misses
            /// combined values such as Change | Commit (10), which is why bit tests are the surer
            /// check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceContractTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row field for tblServiceContractTypeRow. Only the constructor sets it.
            /// </summary>
            private tblServiceContractTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The class is public and not sealed, so code outside dsServiceTask can construct it
            /// or derive from it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceContractTypeRowChangeEvent(tblServiceContractTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Add has the value 16. An argument built with DataRowAction.Add returns 16 from
                // Action, and (Action & Add) != 0 is true.
                this.eventAction = action;
            }
            
            /// <summary>
            /// The Row getter removes the cast from DataRow that untyped RowChanged handlers need.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceContractTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// No Equals override exists here or in EventArgs, so two instances with the same row
            /// and action still compare unequal by reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceEquipmentRow for the change being described. It can be null if
            /// the constructor was given null.
            /// </summary>
            private tblServiceEquipmentRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor takes exactly two inputs and computes nothing. What Row and Action
            /// return is exactly what was passed here.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRowChangeEvent(tblServiceEquipmentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The enum value is copied into the field. Changing the caller's variable
                // afterwards does not change Action.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceEquipmentRow. The getter has no side effects, so
            /// reading it repeatedly is harmless.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Rollback has the value 4. A handler can test (e.Action &amp; DataRowAction.Rollback)
            /// != 0 to tell an undone change from a new one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceEquipmentContractRow reference. It is private, so it is
            /// reachable only through Row.
            /// </summary>
            private tblServiceEquipmentContractRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The arguments are stored in the order given, and the two assignments do not depend
            /// on each other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRowChangeEvent(tblServiceEquipmentContractRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Commit has the value 8. A value of 8 on its own means Commit with no other flag
                // set.
                this.eventAction = action;
            }
            
            /// <summary>
            /// The property has no setter, so handlers that run one after another for the same
            /// argument all see the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// An action value is read straight from the field with no translation. What the
            /// constructor received is what the handler gets.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractAccessoryRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The tblServiceEquipmentContractAccessoryRow carried by this argument. It is assigned
            /// once, in the constructor below.
            /// </summary>
            private tblServiceEquipmentContractAccessoryRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// No guard against a row from another DataSet. Whatever
            /// tblServiceEquipmentContractAccessoryRow is passed becomes Row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRowChangeEvent(tblServiceEquipmentContractAccessoryRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // ChangeOriginal has the value 32. An argument built with it returns 32 from
                // Action.
                this.eventAction = action;
            }
            
            /// <summary>
            /// A typed row lets a handler use the row's typed members instead of indexing by column
            /// name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractAccessoryRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The class derives from EventArgs, so this argument can be passed anywhere an
            /// EventArgs is expected. Action is then reachable only after a cast back.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractBillingRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private storage for the tblServiceEquipmentContractBillingRow. It is not exposed for
            /// writing.
            /// </summary>
            private tblServiceEquipmentContractBillingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Neither parameter has a default value, so both must be supplied at every
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractBillingRowChangeEvent(tblServiceEquipmentContractBillingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The stored value may be any combination of flags. For example, Delete | Commit
                // is 1 + 8 = 9.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblServiceEquipmentContractBillingRow. When that row's RowState is
            /// Deleted, the warning about reading current values applies here too.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractBillingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action is read-only. A handler that wants to record a different action has to build
            /// a new argument instance.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractExpiringRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row reference for this argument type. Only the constructor in this class assigns
            /// it.
            /// </summary>
            private tblServiceEquipmentContractExpiringRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor does no work beyond the two stores, so building one costs two
            /// assignments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractExpiringRowChangeEvent(tblServiceEquipmentContractExpiringRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // ChangeCurrentAndOriginal has the value 64, the highest named flag. ORing all
                // named flags gives 127.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter for the typed tblServiceEquipmentContractExpiringRow. It does no lazy loading
            /// or lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractExpiringRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the exact enum stored. Enum.HasFlag also works on it, as a slower
            /// alternative to a manual bit mask.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceEquipmentContractMeterRow. Its type fixes which row class this
            /// argument can carry.
            /// </summary>
            private tblServiceEquipmentContractMeterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The typed row parameter makes the compiler reject any other row type at
            /// construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRowChangeEvent(tblServiceEquipmentContractMeterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The second field is set last. Because no code runs between the two stores,
                // nothing can observe a half-built instance.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Gives handlers the tblServiceEquipmentContractMeterRow without a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Delete (1) and Add (16) are separate bits. A value of 17 would report both at once,
            /// and a handler testing only for 16 would still treat it as an add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterBillingRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row for tblServiceEquipmentContractMeterBillingRow changes. It stays the same
            /// after construction.
            /// </summary>
            private tblServiceEquipmentContractMeterBillingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Null and unusual action values are stored as given, because the constructor checks
            /// nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterBillingRowChangeEvent(tblServiceEquipmentContractMeterBillingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Nothing (0) is a valid value to store. An argument built with it reports no
                // flags at all.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row. Two arguments built from one row return the same reference.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterBillingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Because the enum is a flags type, calling ToString on a combined value prints the
            /// names joined by commas. For example, 10 prints "Change, Commit".
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterChargeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds a tblServiceEquipmentContractMeterChargeRow, typed so handlers get column
            /// accessors directly.
            /// </summary>
            private tblServiceEquipmentContractMeterChargeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// This constructor is the only way the fields get values, since the class has no
            /// setters or other members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeRowChangeEvent(tblServiceEquipmentContractMeterChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the DataRowAction. An integer cast into the enum is kept without any
                // range check.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Exposes the stored row. The attribute above keeps debugger stepping out of this
            /// one-line getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterChargeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action can be combined with Row to choose what to do. For example, when Action is
            /// Add (16), e.Row is the row the caller said was added.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The tblServiceEquipmentContractMeterConsolidatedRow this argument refers to. Only
            /// the constructor stores it.
            /// </summary>
            private tblServiceEquipmentContractMeterConsolidatedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// It takes the row and the action in that order, with no overloads.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRowChangeEvent(tblServiceEquipmentContractMeterConsolidatedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is stored unvalidated. A combined value like Change | ChangeOriginal
                // (2 + 32 = 34) is kept whole.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter-only row access keeps handlers from swapping the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. The comparison e.Action == DataRowAction.Change is true
            /// only when no other flag is set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceEquipmentContractMeterConsolidatedChargeRow named in the
            /// constructor call.
            /// </summary>
            private tblServiceEquipmentContractMeterConsolidatedChargeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A public constructor lets tests build this argument directly with any row and
            /// action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRowChangeEvent(tblServiceEquipmentContractMeterConsolidatedChargeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action field gets whatever value the caller passed, with nothing mapped or
                // normalised.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row typed for this table. The value is the one passed to the
            /// constructor, null included.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedChargeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// A handler can test several flags at once. For example, (e.Action &amp;
            /// (DataRowAction.Add | DataRowAction.Change)) != 0 is true for Add (16), for Change
            /// (2), and for any mix of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceEquipmentContractMeterConsolidatedIncludedRow. The field is
            /// written only here, in the constructor.
            /// </summary>
            private tblServiceEquipmentContractMeterConsolidatedIncludedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// There is no parameterless constructor, so serializers that need one cannot create
            /// this type.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRowChangeEvent(tblServiceEquipmentContractMeterConsolidatedIncludedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action bits exactly, so Action returns the same integer value that
                // was passed.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row unchanged on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterConsolidatedIncludedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Nothing (0) has no bits set, so the test (e.Action &amp; DataRowAction.Nothing) != 0
            /// is always false. Check Nothing with == instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterIncludedRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The row reference for tblServiceEquipmentContractMeterIncludedRow changes.
            /// </summary>
            private tblServiceEquipmentContractMeterIncludedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A null row is stored without complaint, and Row will return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedRowChangeEvent(tblServiceEquipmentContractMeterIncludedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The value passed is stored as given, and any bit pattern is accepted.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblServiceEquipmentContractMeterIncludedRow given at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterIncludedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Rollback (4) and Commit (8) are separate bits. A handler testing only for Change (2)
            /// will not react to either.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractMeterLBMRRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The tblServiceEquipmentContractMeterLBMRRow for this change. Only this class's
            /// constructor writes it.
            /// </summary>
            private tblServiceEquipmentContractMeterLBMRRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Two stores and nothing else. The argument does not copy or inspect the row's column
            /// values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterLBMRRowChangeEvent(tblServiceEquipmentContractMeterLBMRRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is kept as passed. Reading it back gives the same numeric value.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Handlers read the row through this getter. The row's own members govern what edits
            /// to it do.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractMeterLBMRRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action read here is fixed. A handler that depends on it should branch on bit
            /// tests, not on one exact value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractOCRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceEquipmentContractOCRow passed to the constructor.
            /// </summary>
            private tblServiceEquipmentContractOCRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Accepts any tblServiceEquipmentContractOCRow instance, whatever its RowState.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRowChangeEvent(tblServiceEquipmentContractOCRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the enum value. ChangeCurrentAndOriginal (64) stays a distinct bit from
                // ChangeOriginal (32).
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed access to the row, so handlers need no cast from DataRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action stored at construction. It cannot change afterwards, because no
            /// member writes the field again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractOCTaxDetailRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceEquipmentContractOCTaxDetailRow reference for this argument.
            /// </summary>
            private tblServiceEquipmentContractOCTaxDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor stores its inputs and checks neither one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCTaxDetailRowChangeEvent(tblServiceEquipmentContractOCTaxDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The stored action is a value copy. It is independent of the caller after this
                // line.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceEquipmentContractOCTaxDetailRow, which may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractOCTaxDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The flags enum lets one value describe several actions. For example, Change | Commit
            /// (10) sets both bits 2 and 8.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentContractPMRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private typed row field for tblServiceEquipmentContractPMRow, set only by the
            /// constructor.
            /// </summary>
            private tblServiceEquipmentContractPMRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Builds the argument from a row and an action. It is the only member that assigns the
            /// fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractPMRowChangeEvent(tblServiceEquipmentContractPMRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // No check limits the value to the named members. (DataRowAction)128 would be
                // stored and returned as 128.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Row access without a setter, so every handler sees the same row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentContractPMRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentMeterRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceEquipmentMeterRow passed in.
            /// </summary>
            private tblServiceEquipmentMeterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Not sealed, so a subclass could add members. Row and Action are not virtual, though,
            /// so their behaviour cannot be overridden.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRowChangeEvent(tblServiceEquipmentMeterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action as given.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed getter for the tblServiceEquipmentMeterRow, returning the constructor's
            /// argument.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Reading Action has no side effects, so a handler may read it as often as it likes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentMeterReadingRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// The tblServiceEquipmentMeterReadingRow this argument wraps, assigned once.
            /// </summary>
            private tblServiceEquipmentMeterReadingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Public two-argument constructor. A null row is kept, not rejected.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterReadingRowChangeEvent(tblServiceEquipmentMeterReadingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action bits are stored unchanged. Delete | Rollback would be 1 + 4 = 5.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the row reference passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentMeterReadingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action exposes the stored enum. When it includes Delete and the row's RowState is
            /// Deleted, read the row's fields through DataRowVersion.Original.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentParentChildRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceEquipmentParentChildRow for handlers.
            /// </summary>
            private tblServiceEquipmentParentChildRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Like the other argument constructors here, it only assigns the two fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildRowChangeEvent(tblServiceEquipmentParentChildRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The stored action reads back unchanged through Action.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter for the tblServiceEquipmentParentChildRow. No setter exists.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action value. Handlers use bit tests so that combined flags are still
            /// recognised.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceEquipmentParentChildSwapRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private field for the tblServiceEquipmentParentChildSwapRow. Only the constructor
            /// writes it.
            /// </summary>
            private tblServiceEquipmentParentChildSwapRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The row parameter's type is specific to this table, so rows from other tables are
            /// rejected at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildSwapRowChangeEvent(tblServiceEquipmentParentChildSwapRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the given DataRowAction without changing it.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored row, the same reference on every read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceEquipmentParentChildSwapRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The stored action does not change once the constructor has run.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceReferenceNumbersRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceReferenceNumbersRow given at construction.
            /// </summary>
            private tblServiceReferenceNumbersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// No validation takes place. Row and Action simply echo the constructor's arguments.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceReferenceNumbersRowChangeEvent(tblServiceReferenceNumbersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action. A value of 0 means Nothing, with no flag set.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed row getter for tblServiceReferenceNumbersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceReferenceNumbersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction exactly as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceRequestRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceRequestRow for this argument. Only this class's constructor
            /// assigns it.
            /// </summary>
            private tblServiceRequestRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A public constructor. Callers may pass a null row or any action value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRowChangeEvent(tblServiceRequestRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action value is copied into the field here.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblServiceRequestRow. Handlers get column access without casting.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Action distinguishes kinds of change on the same row. For example, a handler might
            /// run for Add (16) and skip Commit (8).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceRequestTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed storage for the tblServiceRequestTypeRow.
            /// </summary>
            private tblServiceRequestTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Takes the row first and then the action, storing both unchecked.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRowChangeEvent(tblServiceRequestTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The value kept here is what Action returns.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Exposes the stored tblServiceRequestTypeRow without a setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceRequestTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored enum. Compare it with bit masks rather than == when more than one
            /// flag may be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceTaskRow this argument describes. Only the constructor writes it.
            /// </summary>
            private tblServiceTaskRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor is the only member that writes either field.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRowChangeEvent(tblServiceTaskRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action. ChangeOriginal (32) and Change (2) are separate flags.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblServiceTaskRow passed in, typed so its members need no cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. A handler reacting to Delete (1) should not read current
            /// values when the row's RowState is Deleted.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskExpensesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceTaskExpensesRow reference supplied at construction.
            /// </summary>
            private tblServiceTaskExpensesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// No overloads and no defaults, so both arguments are always explicit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskExpensesRowChangeEvent(tblServiceTaskExpensesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The enum is stored as a copy, so it is fixed from here on.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceTaskExpensesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskExpensesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action reads back as passed. A combined value like 18 means Change (2) plus Add
            /// (16).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskLabourRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private field for the tblServiceTaskLabourRow. Nothing outside the constructor
            /// writes it.
            /// </summary>
            private tblServiceTaskLabourRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Builds the argument from whatever row and action the caller passes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskLabourRowChangeEvent(tblServiceTaskLabourRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action with no range or flag check.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed getter for the tblServiceTaskLabourRow. It may return null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskLabourRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskOutstandingRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceTaskOutstandingRow for this argument.
            /// </summary>
            private tblServiceTaskOutstandingRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Accepts the row and action as given, with no side effects.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskOutstandingRowChangeEvent(tblServiceTaskOutstandingRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action value as passed.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblServiceTaskOutstandingRow reference, the same on every call.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskOutstandingRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The stored action. A handler testing for Commit should use (e.Action &amp;
            /// DataRowAction.Commit) != 0, which is true for 8 and for any value containing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskPartsNeededRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceTaskPartsNeededRow supplied to the constructor.
            /// </summary>
            private tblServiceTaskPartsNeededRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A two-store constructor that validates nothing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsNeededRowChangeEvent(tblServiceTaskPartsNeededRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is kept exactly. Nothing (0) is allowed.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter-only typed access to the tblServiceTaskPartsNeededRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsNeededRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action. It stays the same for every handler that reads it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskPartsUsedRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceTaskPartsUsedRow reference. Only the constructor assigns it.
            /// </summary>
            private tblServiceTaskPartsUsedRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Takes a tblServiceTaskPartsUsedRow, which is a different type from
            /// tblServiceTaskPartsUsedDetailRow, so the two cannot be mixed up.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedRowChangeEvent(tblServiceTaskPartsUsedRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action value without changing it.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceTaskPartsUsedRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action. Bit tests cover combined values such as Change | Commit (10).
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskPartsUsedDetailRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Typed row storage for tblServiceTaskPartsUsedDetailRow.
            /// </summary>
            private tblServiceTaskPartsUsedDetailRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor copies both arguments into the fields and does nothing more.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedDetailRowChangeEvent(tblServiceTaskPartsUsedDetailRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The enum value is stored as given, undefined values included.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceTaskPartsUsedDetailRow without a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskPartsUsedDetailRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. Bit 1 means Delete and bit 16 means Add.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskQuickCallPartsNeededRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceTaskQuickCallPartsNeededRow for this argument.
            /// </summary>
            private tblServiceTaskQuickCallPartsNeededRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Accepts null and any action value, because no check is made.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskQuickCallPartsNeededRowChangeEvent(tblServiceTaskQuickCallPartsNeededRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action. A value read back from Action equals the value passed here.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceTaskQuickCallPartsNeededRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskQuickCallPartsNeededRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action stored at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskRescheduleRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceTaskRescheduleRow. No member other than the constructor assigns
            /// it.
            /// </summary>
            private tblServiceTaskRescheduleRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Builds the argument. Both fields are set before the constructor returns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleRowChangeEvent(tblServiceTaskRescheduleRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action copy stored here cannot be changed afterwards through any member.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceTaskRescheduleRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. Rollback (4) on its own means a change was undone, not
            /// applied.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskRescheduleTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private field for the tblServiceTaskRescheduleTypeRow.
            /// </summary>
            private tblServiceTaskRescheduleTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores its two inputs unchanged. A null row is allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleTypeRowChangeEvent(tblServiceTaskRescheduleTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is stored as given.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed getter for the tblServiceTaskRescheduleTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskRescheduleTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action value without changing it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskTechRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceTaskTechRow passed to the constructor.
            /// </summary>
            private tblServiceTaskTechRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor is public and unvalidated, like every argument constructor in this
            /// file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRowChangeEvent(tblServiceTaskTechRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the DataRowAction bits exactly.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceTaskTechRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTechRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. Test it with bit masks, because values may be combined.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskTravelRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceTaskTravelRow. Only the constructor writes it.
            /// </summary>
            private tblServiceTaskTravelRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Accepts the row and action as passed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTravelRowChangeEvent(tblServiceTaskTravelRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is kept unchanged.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblServiceTaskTravelRow, which may be null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTravelRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskTypeRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblServiceTaskTypeRow for this argument.
            /// </summary>
            private tblServiceTaskTypeRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Assigns both fields and performs no checks.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRowChangeEvent(tblServiceTaskTypeRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action exactly as passed.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed getter for the tblServiceTaskTypeRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskTypeRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action, the same value on every read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblServiceTaskUserFieldsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblServiceTaskUserFieldsRow, a separate type from
            /// tblServiceUserFieldsRow.
            /// </summary>
            private tblServiceTaskUserFieldsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The typed parameter rejects rows from other tables at compile time.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskUserFieldsRowChangeEvent(tblServiceTaskUserFieldsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action bits unchanged.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblServiceTaskUserFieldsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblServiceTaskUserFieldsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action given at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblBillToRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblBillToRow. Only the constructor assigns it.
            /// </summary>
            private tblBillToRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A public, unchecked two-argument constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRowChangeEvent(tblBillToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the enum value as passed.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblBillToRow without a cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblBillToRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. Use bit tests when more than one flag may be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMillenniumRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private field for the tblMillenniumRow.
            /// </summary>
            private tblMillenniumRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores its arguments, with a null row allowed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumRowChangeEvent(tblMillenniumRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is kept as given.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Typed getter returning the stored tblMillenniumRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMillenniumRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored DataRowAction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblPreferencesRow, which is a different type from
            /// tblPreferencesDefaultReportsRow.
            /// </summary>
            private tblPreferencesRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The constructor copies the inputs into the fields and does nothing else.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRowChangeEvent(tblPreferencesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action unchanged.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblPreferencesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action stored at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblShipToRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblShipToRow passed in. Only the constructor writes it.
            /// </summary>
            private tblShipToRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Accepts any tblShipToRow and any action value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRowChangeEvent(tblShipToRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The enum value is copied into the field.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the tblShipToRow, typed for direct column access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblShipToRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. For example, Add (16) reads back as 16.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblProvidersRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private field for the tblProvidersRow.
            /// </summary>
            private tblProvidersRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Both fields are filled here, with no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRowChangeEvent(tblProvidersRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action as given.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblProvidersRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblProvidersRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action unchanged.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblRequesterRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblRequesterRow for this argument.
            /// </summary>
            private tblRequesterRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// A public constructor that takes a null row or any action without complaint.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRowChangeEvent(tblRequesterRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is stored unchanged.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Getter for the tblRequesterRow, with no setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblRequesterRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblMCMNRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Stores the tblMCMNRow given at construction.
            /// </summary>
            private tblMCMNRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Assigns the two fields and nothing more.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRowChangeEvent(tblMCMNRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action bits exactly.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblMCMNRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblMCMNRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the action. Combined flags such as 9, meaning Delete | Commit, come back
            /// whole.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblContractRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Holds the tblContractRow. Only the constructor writes it.
            /// </summary>
            private tblContractRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// The typed parameter keeps tblServiceContractTypeRow and other row types out.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRowChangeEvent(tblContractRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // Stores the action as passed.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblContractRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblContractRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class tblPreferencesDefaultReportsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Private field for the tblPreferencesDefaultReportsRow.
            /// </summary>
            private tblPreferencesDefaultReportsRow eventRow;
            
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged. It is the last argument constructor in the file.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRowChangeEvent(tblPreferencesDefaultReportsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                // The action is copied in with no check.
                this.eventAction = action;
            }
            
            /// <summary>
            /// Returns the stored tblPreferencesDefaultReportsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public tblPreferencesDefaultReportsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// Returns the stored action. As with every argument class here, bit tests are the way
            /// to detect combined flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
