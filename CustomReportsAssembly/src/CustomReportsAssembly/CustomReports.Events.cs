namespace CustomReportsAssembly {

    public partial class CustomReports : global::System.Data.DataSet {

        /// <summary>
        /// Each delegate takes the event-args class with the same stem, so a handler gets the typed
        /// row and the DataRowAction without casting from DataRow.
        /// </summary>
        public delegate void BusbarLoadCurrentRowChangeEventHandler(object sender, BusbarLoadCurrentRowChangeEvent e);

        public delegate void BusbarProtectiveDeviceRowChangeEventHandler(object sender, BusbarProtectiveDeviceRowChangeEvent e);

        public delegate void BusbarVoltageRowChangeEventHandler(object sender, BusbarVoltageRowChangeEvent e);

        public delegate void CableLoadRowChangeEventHandler(object sender, CableLoadRowChangeEvent e);

        public delegate void CablePhaseFaultRowChangeEventHandler(object sender, CablePhaseFaultRowChangeEvent e);

        public delegate void CableProtectiveDeviceRowChangeEventHandler(object sender, CableProtectiveDeviceRowChangeEvent e);

        public delegate void CableRowChangeEventHandler(object sender, CableRowChangeEvent e);

        public delegate void CableVoltageRowChangeEventHandler(object sender, CableVoltageRowChangeEvent e);

        public delegate void ConsumerUnitRowChangeEventHandler(object sender, ConsumerUnitRowChangeEvent e);

        public delegate void DistributionBoardRowChangeEventHandler(object sender, DistributionBoardRowChangeEvent e);

        public delegate void MainSwitchBoardProtectiveDeviceRowChangeEventHandler(object sender, MainSwitchBoardProtectiveDeviceRowChangeEvent e);

        public delegate void MainSwitchBoardRowChangeEventHandler(object sender, MainSwitchBoardRowChangeEvent e);

        public delegate void ProjectRowChangeEventHandler(object sender, ProjectRowChangeEvent e);

        /// <summary>
        /// The args type here is ReportRecord30ChangeEventArgs, whose Row is a TapOffRow. The
        /// handler name does not give the row type, so look at the args class to see which table's
        /// rows it carries.
        /// </summary>
        public delegate void ReportRecord30ChangeEventHandler(object sender, ReportRecord30ChangeEventArgs e);

        /// <summary>
        /// This handler is named for Source rows but takes ReportRecord16ChangeEventArgs, whose Row
        /// is a SourceRow. Renaming either the delegate or the args class means updating both
        /// signatures.
        /// </summary>
        public delegate void SourceRowChangeEventHandler(object sender, ReportRecord16ChangeEventArgs e);

        /// <summary>
        /// The args class pairs the changed row with the action. Both fields are set only in the
        /// constructor and have no setters, so a handler cannot replace the row that later handlers
        /// see. The row object itself is shared, and edits made to it by one handler are visible to
        /// the rest.
        /// </summary>
        public class BusbarLoadCurrentRowChangeEvent : global::System.EventArgs {

            private BusbarLoadCurrentRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these members by default under Just
            /// My Code. A breakpoint set inside them may not be hit unless that option is off.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarLoadCurrentRowChangeEvent(BusbarLoadCurrentRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarLoadCurrentRow Row {
                get {
                    return this.eventRow;
                }
            }

            /// <summary>
            /// Action says what happened to the row, such as Add, Change, Delete, Commit or
            /// Rollback. After a Delete, reading the row's current values through its typed
            /// properties throws rather than returning the old values.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// This class and the ones below repeat the BusbarLoadCurrent shape exactly. Only the row
        /// type differs, so a change to one pattern has to be made in every class.
        /// </summary>
        public class BusbarProtectiveDeviceRowChangeEvent : global::System.EventArgs {

            private BusbarProtectiveDeviceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarProtectiveDeviceRowChangeEvent(BusbarProtectiveDeviceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarProtectiveDeviceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class BusbarVoltageRowChangeEvent : global::System.EventArgs {

            private BusbarVoltageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarVoltageRowChangeEvent(BusbarVoltageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public BusbarVoltageRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class CablePhaseFaultRowChangeEvent : global::System.EventArgs {

            private CablePhaseFaultRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CablePhaseFaultRowChangeEvent(CablePhaseFaultRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CablePhaseFaultRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class CableProtectiveDeviceRowChangeEvent : global::System.EventArgs {

            private CableProtectiveDeviceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableProtectiveDeviceRowChangeEvent(CableProtectiveDeviceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableProtectiveDeviceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class CableVoltageRowChangeEvent : global::System.EventArgs {

            private CableVoltageRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableVoltageRowChangeEvent(CableVoltageRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public CableVoltageRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class ConsumerUnitRowChangeEvent : global::System.EventArgs {

            private ConsumerUnitRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsumerUnitRowChangeEvent(ConsumerUnitRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ConsumerUnitRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class DistributionBoardRowChangeEvent : global::System.EventArgs {

            private DistributionBoardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistributionBoardRowChangeEvent(DistributionBoardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DistributionBoardRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class MainSwitchBoardProtectiveDeviceRowChangeEvent : global::System.EventArgs {

            private MainSwitchBoardProtectiveDeviceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardProtectiveDeviceRowChangeEvent(MainSwitchBoardProtectiveDeviceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardProtectiveDeviceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class MainSwitchBoardRowChangeEvent : global::System.EventArgs {

            private MainSwitchBoardRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardRowChangeEvent(MainSwitchBoardRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public MainSwitchBoardRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        public class ProjectRowChangeEvent : global::System.EventArgs {

            private ProjectRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRowChangeEvent(ProjectRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ProjectRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// The name does not match the payload: ReportRecord16ChangeEventArgs wraps a SourceRow,
        /// and SourceRowChangeEventHandler is the delegate that uses it.
        /// </summary>
        public class ReportRecord16ChangeEventArgs : global::System.EventArgs {

            private SourceRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRecord16ChangeEventArgs(SourceRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public SourceRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }

        /// <summary>
        /// ReportRecord30ChangeEventArgs wraps a TapOffRow and is the args type for
        /// ReportRecord30ChangeEventHandler.
        /// </summary>
        public class ReportRecord30ChangeEventArgs : global::System.EventArgs {

            private TapOffRow eventRow;

            private global::System.Data.DataRowAction eventAction;

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public ReportRecord30ChangeEventArgs(TapOffRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TapOffRow Row {
                get {
                    return this.eventRow;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}
