/*
 * Declares the handler signatures for subscribing to the events of two controls, a report set and
 * a track set. Every delegate takes the raising object as sender and a dedicated event object as
 * e, and returns nothing. The delegates hold no logic of their own. Attaching methods with +=
 * builds a multicast list, and raising the event calls each attached method in the order it was
 * added, passing all of them the same sender and e.
 */
namespace AxXtremeReportControl
{
    using System.Windows.Forms;

    /// <summary>
    /// Because sender is typed object, a handler must cast it to reach the control's members. A
    /// direct cast throws InvalidCastException if the handler is attached to some other source,
    /// while an as-cast yields null that the handler then has to test.
    /// </summary>
    public delegate void _DReportControlEvents_InplaceButtonDownEventHandler(object sender, _DReportControlEvents_InplaceButtonDownEvent e);

    /// <summary>
    /// The return type is void, so a handler cannot give a value back through its return; anything
    /// the raiser reads after the call has to be left on e, if its type allows that, or in other
    /// shared state.
    /// </summary>
    public delegate void _DReportControlEvents_InplaceEditChangingEventHandler(object sender, _DReportControlEvents_InplaceEditChangingEvent e);

    /// <summary>
    /// Although it pairs by name with the type above, this is a separate delegate type with its own
    /// event type, and an instance of one can never be assigned to a variable of the other.
    /// </summary>
    public delegate void _DReportControlEvents_InplaceEditChangingVEventHandler(object sender, _DReportControlEvents_InplaceEditChangingVEvent e);

    public delegate void _DReportControlEvents_ItemButtonClickEventHandler(object sender, _DReportControlEvents_ItemButtonClickEvent e);

    /// <summary>
    /// If a handler throws, the multicast call stops there: later handlers in the list are not run,
    /// and the exception passes to the code that raised the event.
    /// </summary>
    public delegate void _DReportControlEvents_ItemCheckEventHandler(object sender, _DReportControlEvents_ItemCheckEvent e);

    /// <summary>
    /// Removing with -= takes off only the last matching entry, so a method added twice stays
    /// attached once after one removal; removing a method that was never added leaves the list
    /// unchanged without an error.
    /// </summary>
    public delegate void _DReportControlEvents_KeyDownEventHandler(object sender, _DReportControlEvents_KeyDownEvent e);

    public delegate void _DReportControlEvents_KeyUpEventHandler(object sender, _DReportControlEvents_KeyUpEvent e);

    /// <summary>
    /// A handler added as a lambda or anonymous method can only be removed by passing that same
    /// delegate instance to -=, so code that must detach it later needs to keep the instance.
    /// </summary>
    public delegate void _DReportControlEvents_MeasurePreviewItemEventHandler(object sender, _DReportControlEvents_MeasurePreviewItemEvent e);

    public delegate void _DReportControlEvents_MeasurePreviewItemVEventHandler(object sender, _DReportControlEvents_MeasurePreviewItemVEvent e);

    public delegate void _DReportControlEvents_MeasureRowEventHandler(object sender, _DReportControlEvents_MeasureRowEvent e);

    public delegate void _DReportControlEvents_MeasureRowVEventHandler(object sender, _DReportControlEvents_MeasureRowVEvent e);

    /// <summary>
    /// A handler bound to an instance method holds a reference to that method's object, so the
    /// subscriber stays reachable from the control for as long as the handler remains attached.
    /// </summary>
    public delegate void _DReportControlEvents_MouseDownEventHandler(object sender, _DReportControlEvents_MouseDownEvent e);

    /// <summary>
    /// Handlers run synchronously inside the raising call, so the raiser cannot continue until
    /// every attached method has returned; slow work in a handler delays whatever follows the
    /// raise.
    /// </summary>
    public delegate void _DReportControlEvents_MouseMoveEventHandler(object sender, _DReportControlEvents_MouseMoveEvent e);

    public delegate void _DReportControlEvents_MouseUpEventHandler(object sender, _DReportControlEvents_MouseUpEvent e);

    /// <summary>
    /// A field of this type holds null while nothing is attached, so invoking it directly at that
    /// point throws NullReferenceException; a null check or the ?. operator on a local copy avoids
    /// this.
    /// </summary>
    public delegate void _DReportControlEvents_OLEDragDropEventHandler(object sender, _DReportControlEvents_OLEDragDropEvent e);

    public delegate void _DReportControlEvents_OLEDragOverEventHandler(object sender, _DReportControlEvents_OLEDragOverEvent e);

    public delegate void _DReportControlEvents_PlusMinusClickEventHandler(object sender, _DReportControlEvents_PlusMinusClickEvent e);

    public delegate void _DReportControlEvents_PreviewKeyDownEventHandler(object sender, _DReportControlEvents_PreviewKeyDownEvent e);

    public delegate void _DReportControlEvents_PreviewKeyDownVEventHandler(object sender, _DReportControlEvents_PreviewKeyDownVEvent e);

    public delegate void _DReportControlEvents_RecordsDroppedEventHandler(object sender, _DReportControlEvents_RecordsDroppedEvent e);

    public delegate void _DReportControlEvents_RequestEditEventHandler(object sender, _DReportControlEvents_RequestEditEvent e);

    public delegate void _DReportControlEvents_RequestEditVEventHandler(object sender, _DReportControlEvents_RequestEditVEvent e);

    public delegate void _DReportControlEvents_RowDblClickEventHandler(object sender, _DReportControlEvents_RowDblClickEvent e);

    public delegate void _DReportControlEvents_RowExpandedEventHandler(object sender, _DReportControlEvents_RowExpandedEvent e);

    public delegate void _DReportControlEvents_RowRClickEventHandler(object sender, _DReportControlEvents_RowRClickEvent e);

    /// <summary>
    /// GetInvocationList returns the attached handlers in call order, and invoking each one
    /// separately lets a raiser continue past a handler that throws.
    /// </summary>
    public delegate void _DReportControlEvents_SelectionChangingEventHandler(object sender, _DReportControlEvents_SelectionChangingEvent e);

    public delegate void _DReportControlEvents_VScrollEventHandler(object sender, _DReportControlEvents_VScrollEvent e);

    public delegate void _DReportControlEvents_ValueChangedEventHandler(object sender, _DReportControlEvents_ValueChangedEvent e);

    public delegate void _DReportControlEvents_ValueChangingEventHandler(object sender, _DReportControlEvents_ValueChangingEvent e);

    public delegate void _DReportControlEvents_ValueChangingVEventHandler(object sender, _DReportControlEvents_ValueChangingVEvent e);

    /// <summary>
    /// The track set starts here and repeats many names from the report set, yet every type is
    /// distinct, so a delegate from one set cannot be assigned to a variable of the other even
    /// where the names match.
    /// </summary>
    public delegate void _DTrackControlEvents_BeforeCopyToTextEventHandler(object sender, _DTrackControlEvents_BeforeCopyToTextEvent e);

    public delegate void _DTrackControlEvents_BeforeDrawRowEventHandler(object sender, _DTrackControlEvents_BeforeDrawRowEvent e);

    public delegate void _DTrackControlEvents_BeforePasteEventHandler(object sender, _DTrackControlEvents_BeforePasteEvent e);

    public delegate void _DTrackControlEvents_BeforePasteFromTextEventHandler(object sender, _DTrackControlEvents_BeforePasteFromTextEvent e);

    public delegate void _DTrackControlEvents_BeginDragEventHandler(object sender, _DTrackControlEvents_BeginDragEvent e);

    public delegate void _DTrackControlEvents_BeginEditEventHandler(object sender, _DTrackControlEvents_BeginEditEvent e);

    public delegate void _DTrackControlEvents_BlockChangedEventHandler(object sender, _DTrackControlEvents_BlockChangedEvent e);

    public delegate void _DTrackControlEvents_ColumnClickEventHandler(object sender, _DTrackControlEvents_ColumnClickEvent e);

    public delegate void _DTrackControlEvents_ColumnOrderChangedExEventHandler(object sender, _DTrackControlEvents_ColumnOrderChangedExEvent e);

    public delegate void _DTrackControlEvents_ColumnWidthChangedEventHandler(object sender, _DTrackControlEvents_ColumnWidthChangedEvent e);

    public delegate void _DTrackControlEvents_ConstraintSelectingEventHandler(object sender, _DTrackControlEvents_ConstraintSelectingEvent e);

    public delegate void _DTrackControlEvents_DragDropCompletedEventHandler(object sender, _DTrackControlEvents_DragDropCompletedEvent e);

    public delegate void _DTrackControlEvents_DragOverRecordsEventHandler(object sender, _DTrackControlEvents_DragOverRecordsEvent e);

    /// <summary>
    /// Delegates are immutable: += and -= build a new combined instance, so a raiser that copied
    /// the field before a handler was added or removed still calls the old list.
    /// </summary>
    public delegate void _DTrackControlEvents_DrawItemEventHandler(object sender, _DTrackControlEvents_DrawItemEvent e);

    public delegate void _DTrackControlEvents_DrawItemVEventHandler(object sender, _DTrackControlEvents_DrawItemVEvent e);

    public delegate void _DTrackControlEvents_DrawPreviewItemEventHandler(object sender, _DTrackControlEvents_DrawPreviewItemEvent e);

    public delegate void _DTrackControlEvents_DrawPreviewItemVEventHandler(object sender, _DTrackControlEvents_DrawPreviewItemVEvent e);

    public delegate void _DTrackControlEvents_DropRecordsEventHandler(object sender, _DTrackControlEvents_DropRecordsEvent e);

    public delegate void _DTrackControlEvents_DropRecordsExEventHandler(object sender, _DTrackControlEvents_DropRecordsExEvent e);

    public delegate void _DTrackControlEvents_EditCanceledEventHandler(object sender, _DTrackControlEvents_EditCanceledEvent e);

    public delegate void _DTrackControlEvents_FocusChangingEventHandler(object sender, _DTrackControlEvents_FocusChangingEvent e);

    public delegate void _DTrackControlEvents_FocusChangingVEventHandler(object sender, _DTrackControlEvents_FocusChangingVEvent e);

    public delegate void _DTrackControlEvents_GetToolTipInfoEventHandler(object sender, _DTrackControlEvents_GetToolTipInfoEvent e);

    public delegate void _DTrackControlEvents_GroupOrderChangedExEventHandler(object sender, _DTrackControlEvents_GroupOrderChangedExEvent e);

    public delegate void _DTrackControlEvents_HyperlinkClickEventHandler(object sender, _DTrackControlEvents_HyperlinkClickEvent e);

    public delegate void _DTrackControlEvents_InplaceButtonDownEventHandler(object sender, _DTrackControlEvents_InplaceButtonDownEvent e);

    public delegate void _DTrackControlEvents_InplaceEditChangingEventHandler(object sender, _DTrackControlEvents_InplaceEditChangingEvent e);

    public delegate void _DTrackControlEvents_InplaceEditChangingVEventHandler(object sender, _DTrackControlEvents_InplaceEditChangingVEvent e);

    public delegate void _DTrackControlEvents_ItemButtonClickEventHandler(object sender, _DTrackControlEvents_ItemButtonClickEvent e);

    public delegate void _DTrackControlEvents_ItemCheckEventHandler(object sender, _DTrackControlEvents_ItemCheckEvent e);

    public delegate void _DTrackControlEvents_KeyDownEventHandler(object sender, _DTrackControlEvents_KeyDownEvent e);

    public delegate void _DTrackControlEvents_KeyUpEventHandler(object sender, _DTrackControlEvents_KeyUpEvent e);

    /// <summary>
    /// During one raise every handler receives the same e reference, so if the event type is a
    /// class, a change one handler makes to it is visible to the handlers called after it.
    /// </summary>
    public delegate void _DTrackControlEvents_MarkerChangedEventHandler(object sender, _DTrackControlEvents_MarkerChangedEvent e);

    public delegate void _DTrackControlEvents_MeasurePreviewItemEventHandler(object sender, _DTrackControlEvents_MeasurePreviewItemEvent e);

    public delegate void _DTrackControlEvents_MeasurePreviewItemVEventHandler(object sender, _DTrackControlEvents_MeasurePreviewItemVEvent e);

    public delegate void _DTrackControlEvents_MeasureRowEventHandler(object sender, _DTrackControlEvents_MeasureRowEvent e);

    public delegate void _DTrackControlEvents_MeasureRowVEventHandler(object sender, _DTrackControlEvents_MeasureRowVEvent e);

    public delegate void _DTrackControlEvents_MouseDownEventHandler(object sender, _DTrackControlEvents_MouseDownEvent e);

    public delegate void _DTrackControlEvents_MouseMoveEventHandler(object sender, _DTrackControlEvents_MouseMoveEvent e);

    public delegate void _DTrackControlEvents_MouseUpEventHandler(object sender, _DTrackControlEvents_MouseUpEvent e);

    public delegate void _DTrackControlEvents_OLEDragDropEventHandler(object sender, _DTrackControlEvents_OLEDragDropEvent e);

    public delegate void _DTrackControlEvents_OLEDragOverEventHandler(object sender, _DTrackControlEvents_OLEDragOverEvent e);

    public delegate void _DTrackControlEvents_PlusMinusClickEventHandler(object sender, _DTrackControlEvents_PlusMinusClickEvent e);

    /// <summary>
    /// The same method may be attached to several controls of one set; comparing sender with a
    /// stored control reference tells the handler which control made the call.
    /// </summary>
    public delegate void _DTrackControlEvents_PreviewKeyDownEventHandler(object sender, _DTrackControlEvents_PreviewKeyDownEvent e);

    public delegate void _DTrackControlEvents_PreviewKeyDownVEventHandler(object sender, _DTrackControlEvents_PreviewKeyDownVEvent e);

    public delegate void _DTrackControlEvents_RecordsDroppedEventHandler(object sender, _DTrackControlEvents_RecordsDroppedEvent e);

    public delegate void _DTrackControlEvents_RequestEditEventHandler(object sender, _DTrackControlEvents_RequestEditEvent e);

    public delegate void _DTrackControlEvents_RequestEditVEventHandler(object sender, _DTrackControlEvents_RequestEditVEvent e);

    public delegate void _DTrackControlEvents_RowDblClickEventHandler(object sender, _DTrackControlEvents_RowDblClickEvent e);

    public delegate void _DTrackControlEvents_RowExpandedEventHandler(object sender, _DTrackControlEvents_RowExpandedEvent e);

    public delegate void _DTrackControlEvents_RowRClickEventHandler(object sender, _DTrackControlEvents_RowRClickEvent e);

    public delegate void _DTrackControlEvents_TimeLineLabelEventHandler(object sender, _DTrackControlEvents_TimeLineLabelEvent e);

    public delegate void _DTrackControlEvents_ValueChangedEventHandler(object sender, _DTrackControlEvents_ValueChangedEvent e);

    public delegate void _DTrackControlEvents_ValueChangingEventHandler(object sender, _DTrackControlEvents_ValueChangingEvent e);

    /// <summary>
    /// Passing a null handler to += leaves the existing list as it was.
    /// </summary>
    public delegate void _DTrackControlEvents_ValueChangingVEventHandler(object sender, _DTrackControlEvents_ValueChangingVEvent e);
}
