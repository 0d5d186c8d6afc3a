/*
 * The event objects passed as e to the delegates in TrackEvents.cs, one class for each. They hold
 * no members; the code that raises an event creates a new instance and every attached method
 * receives that same one. Each V type and each track-set type is a class of its own, not derived
 * from the type whose name it shares.
 */
namespace AxXtremeReportControl
{
    /// <summary>
    /// The report set runs from here to ValueChangingVEvent, 30 classes; the distinctness test
    /// counts 85 classes in this namespace ending in Event, so adding, renaming or removing one
    /// here changes that total.
    /// </summary>
    public class _DReportControlEvents_InplaceButtonDownEvent
    {
    }

    public class _DReportControlEvents_InplaceEditChangingEvent
    {
    }

    /// <summary>
    /// A V class: the test strips the trailing VEvent and appends Event, so this one is checked
    /// against InplaceEditChangingEvent for assignability both ways; the report set has 6 such V
    /// classes.
    /// </summary>
    public class _DReportControlEvents_InplaceEditChangingVEvent
    {
    }

    public class _DReportControlEvents_ItemButtonClickEvent
    {
    }

    /// <summary>
    /// The example and the delegate tests construct this class and pass it as e; the distinctness
    /// test also finds the assembly to scan through typeof of this class, so moving it to another
    /// assembly changes what is counted.
    /// </summary>
    public class _DReportControlEvents_ItemCheckEvent
    {
    }

    public class _DReportControlEvents_KeyDownEvent
    {
    }

    public class _DReportControlEvents_KeyUpEvent
    {
    }

    public class _DReportControlEvents_MeasurePreviewItemEvent
    {
    }

    public class _DReportControlEvents_MeasurePreviewItemVEvent
    {
    }

    public class _DReportControlEvents_MeasureRowEvent
    {
    }

    /// <summary>
    /// The test's rule turns _DReportControlEvents_MeasureRowVEvent into
    /// _DReportControlEvents_MeasureRowEvent, and swapping the prefix gives
    /// _DTrackControlEvents_MeasureRowVEvent; both partners exist, so this class takes part in two
    /// checked pairs.
    /// </summary>
    public class _DReportControlEvents_MeasureRowVEvent
    {
    }

    public class _DReportControlEvents_MouseDownEvent
    {
    }

    public class _DReportControlEvents_MouseMoveEvent
    {
    }

    public class _DReportControlEvents_MouseUpEvent
    {
    }

    public class _DReportControlEvents_OLEDragDropEvent
    {
    }

    public class _DReportControlEvents_OLEDragOverEvent
    {
    }

    public class _DReportControlEvents_PlusMinusClickEvent
    {
    }

    public class _DReportControlEvents_PreviewKeyDownEvent
    {
    }

    public class _DReportControlEvents_PreviewKeyDownVEvent
    {
    }

    public class _DReportControlEvents_RecordsDroppedEvent
    {
    }

    public class _DReportControlEvents_RequestEditEvent
    {
    }

    public class _DReportControlEvents_RequestEditVEvent
    {
    }

    public class _DReportControlEvents_RowDblClickEvent
    {
    }

    public class _DReportControlEvents_RowExpandedEvent
    {
    }

    public class _DReportControlEvents_RowRClickEvent
    {
    }

    /// <summary>
    /// One of the two report classes, with VScrollEvent, whose name after the prefix has no
    /// track-set class; the test skips it when pairing report with track, which is why 28, not 30,
    /// such pairs are counted.
    /// </summary>
    public class _DReportControlEvents_SelectionChangingEvent
    {
    }

    public class _DReportControlEvents_VScrollEvent
    {
    }

    public class _DReportControlEvents_ValueChangedEvent
    {
    }

    public class _DReportControlEvents_ValueChangingEvent
    {
    }

    public class _DReportControlEvents_ValueChangingVEvent
    {
    }

    /// <summary>
    /// The track set begins here and runs to the end, 55 classes, 27 of which, such as this one and
    /// the other Before and Column classes, have no report-set namesake.
    /// </summary>
    public class _DTrackControlEvents_BeforeCopyToTextEvent
    {
    }

    public class _DTrackControlEvents_BeforeDrawRowEvent
    {
    }

    public class _DTrackControlEvents_BeforePasteEvent
    {
    }

    public class _DTrackControlEvents_BeforePasteFromTextEvent
    {
    }

    public class _DTrackControlEvents_BeginDragEvent
    {
    }

    public class _DTrackControlEvents_BeginEditEvent
    {
    }

    public class _DTrackControlEvents_BlockChangedEvent
    {
    }

    public class _DTrackControlEvents_ColumnClickEvent
    {
    }

    public class _DTrackControlEvents_ColumnOrderChangedExEvent
    {
    }

    public class _DTrackControlEvents_ColumnWidthChangedEvent
    {
    }

    public class _DTrackControlEvents_ConstraintSelectingEvent
    {
    }

    public class _DTrackControlEvents_DragDropCompletedEvent
    {
    }

    public class _DTrackControlEvents_DragOverRecordsEvent
    {
    }

    public class _DTrackControlEvents_DrawItemEvent
    {
    }

    /// <summary>
    /// The track set has 9 V classes, 3 more than the report set: this one, DrawPreviewItemVEvent
    /// and FocusChangingVEvent have partners only within the track set.
    /// </summary>
    public class _DTrackControlEvents_DrawItemVEvent
    {
    }

    public class _DTrackControlEvents_DrawPreviewItemEvent
    {
    }

    public class _DTrackControlEvents_DrawPreviewItemVEvent
    {
    }

    public class _DTrackControlEvents_DropRecordsEvent
    {
    }

    public class _DTrackControlEvents_DropRecordsExEvent
    {
    }

    public class _DTrackControlEvents_EditCanceledEvent
    {
    }

    public class _DTrackControlEvents_FocusChangingEvent
    {
    }

    public class _DTrackControlEvents_FocusChangingVEvent
    {
    }

    public class _DTrackControlEvents_GetToolTipInfoEvent
    {
    }

    public class _DTrackControlEvents_GroupOrderChangedExEvent
    {
    }

    public class _DTrackControlEvents_HyperlinkClickEvent
    {
    }

    public class _DTrackControlEvents_InplaceButtonDownEvent
    {
    }

    public class _DTrackControlEvents_InplaceEditChangingEvent
    {
    }

    public class _DTrackControlEvents_InplaceEditChangingVEvent
    {
    }

    public class _DTrackControlEvents_ItemButtonClickEvent
    {
    }

    /// <summary>
    /// The track counterpart of the report ItemCheckEvent; the example and the track delegate test
    /// pass it as e, and the distinctness test checks that neither class can be assigned to the
    /// other.
    /// </summary>
    public class _DTrackControlEvents_ItemCheckEvent
    {
    }

    public class _DTrackControlEvents_KeyDownEvent
    {
    }

    public class _DTrackControlEvents_KeyUpEvent
    {
    }

    public class _DTrackControlEvents_MarkerChangedEvent
    {
    }

    public class _DTrackControlEvents_MeasurePreviewItemEvent
    {
    }

    public class _DTrackControlEvents_MeasurePreviewItemVEvent
    {
    }

    public class _DTrackControlEvents_MeasureRowEvent
    {
    }

    public class _DTrackControlEvents_MeasureRowVEvent
    {
    }

    public class _DTrackControlEvents_MouseDownEvent
    {
    }

    public class _DTrackControlEvents_MouseMoveEvent
    {
    }

    public class _DTrackControlEvents_MouseUpEvent
    {
    }

    public class _DTrackControlEvents_OLEDragDropEvent
    {
    }

    public class _DTrackControlEvents_OLEDragOverEvent
    {
    }

    public class _DTrackControlEvents_PlusMinusClickEvent
    {
    }

    public class _DTrackControlEvents_PreviewKeyDownEvent
    {
    }

    public class _DTrackControlEvents_PreviewKeyDownVEvent
    {
    }

    public class _DTrackControlEvents_RecordsDroppedEvent
    {
    }

    public class _DTrackControlEvents_RequestEditEvent
    {
    }

    public class _DTrackControlEvents_RequestEditVEvent
    {
    }

    public class _DTrackControlEvents_RowDblClickEvent
    {
    }

    public class _DTrackControlEvents_RowExpandedEvent
    {
    }

    public class _DTrackControlEvents_RowRClickEvent
    {
    }

    public class _DTrackControlEvents_TimeLineLabelEvent
    {
    }

    public class _DTrackControlEvents_ValueChangedEvent
    {
    }

    public class _DTrackControlEvents_ValueChangingEvent
    {
    }

    /// <summary>
    /// Last class in the set; the 15 V-to-base pairs the test expects come from the 6 report and 9
    /// track V classes.
    /// </summary>
    public class _DTrackControlEvents_ValueChangingVEvent
    {
    }
}
