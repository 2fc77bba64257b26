using System;

namespace Lorvolin.Bus.AdminConsole.PropEditorNX
{
    /// <summary>
    /// Argument of PageBaseView.PageBaseViewEvent. A handler answers through ResultBool or
    /// ResultInt, which the page reads back once the event returns.
    /// </summary>
    public class PropEditorNXEventArgs : EventArgs
    {
        #region Constructor
        public PropEditorNXEventArgs()
        {
        }

        public PropEditorNXEventArgs(int eventID)
        {
            EventID = eventID;
        }
        #endregion Constructor

        #region Properties
        /// <summary>
        /// What happened: a PropEditorNXEvent.EventType or PropEventArgID value, or one of the raw
        /// IDs the pages use (22 resolution changed, 23 save, 24 cancel, 36 port check).
        /// </summary>
        public int EventID { get; set; }

        public bool ResultBool { get; set; }

        public int ResultInt { get; set; }
        #endregion Properties
    }

    /// <summary>
    /// Holder of the page event types.
    /// </summary>
    public class PropEditorNXEvent
    {
        public enum EventType
        {
            EventPageSaveClicked = 23,
            EventPageCancelClicked = 24,
            /// <summary>
            /// Raised before EventPageSaveClicked; the save goes ahead only if a handler sets
            /// ResultBool to true.
            /// </summary>
            EventPageSaveBeforeClicked = 25,
        }
    }

    /// <summary>
    /// Event IDs raised by the pages.
    /// </summary>
    public enum PropEventArgID
    {
        /// <summary>
        /// The Event advanced page saved a new substream recording choice (SubStmRecValue).
        /// </summary>
        SubStmRecChange = 37,
    }
}
