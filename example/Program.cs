/*
 * A caller of the library: attaches two handlers to one report-set and one track-set delegate,
 * raises each, detaches one handler and raises again, printing every call.
 */
namespace AxXtremeReportControl.Example
{
    using System;

    /// <summary>
    /// Runs the report-set demonstration to the end, then the track-set one; the two share no
    /// variables, so either block can be changed or removed alone.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            // Handlers compare with == on object, which is reference equality, so the printed
            // same-sender flag is True only for this exact instance.
            var reportControl = new object();
            var reportEvent = new _DReportControlEvents_ItemCheckEvent();
            _DReportControlEvents_ItemCheckEventHandler reportFirst =
                (s, e) => Print("report", "first", s == reportControl, e == reportEvent);
            _DReportControlEvents_ItemCheckEventHandler reportSecond =
                (s, e) => Print("report", "second", s == reportControl, e == reportEvent);
            // Starting from null, the first += yields a delegate holding only reportFirst and the
            // second appends reportSecond, so a raise runs first then second.
            _DReportControlEvents_ItemCheckEventHandler reportCheck = null;
            reportCheck += reportFirst;
            reportCheck += reportSecond;
            Console.WriteLine("raise report ItemCheck");
            reportCheck(reportControl, reportEvent);
            // -= removes the last occurrence of reportFirst, leaving only reportSecond, so the
            // next raise prints one line; removing both would leave null and the call would throw
            // NullReferenceException.
            reportCheck -= reportFirst;
            Console.WriteLine("raise report ItemCheck after -= first");
            reportCheck(reportControl, reportEvent);

            var trackControl = new object();
            var trackEvent = new _DTrackControlEvents_ItemCheckEvent();
            _DTrackControlEvents_ItemCheckEventHandler trackFirst =
                (s, e) => Print("track", "first", s == trackControl, e == trackEvent);
            _DTrackControlEvents_ItemCheckEventHandler trackSecond =
                (s, e) => Print("track", "second", s == trackControl, e == trackEvent);
            _DTrackControlEvents_ItemCheckEventHandler trackCheck = null;
            trackCheck += trackFirst;
            trackCheck += trackSecond;
            Console.WriteLine("raise track ItemCheck");
            trackCheck(trackControl, trackEvent);
            // Same shape as the report block: after this, only trackSecond runs.
            trackCheck -= trackFirst;
            Console.WriteLine("raise track ItemCheck after -= first");
            trackCheck(trackControl, trackEvent);
        }

        /// <summary>
        /// Booleans print through their ToString, so a line ends like "same sender True, same e
        /// True".
        /// </summary>
        private static void Print(string set, string handler, bool sameSender, bool sameEvent)
        {
            Console.WriteLine("  {0} handler {1} ran: same sender {2}, same e {3}", set, handler, sameSender, sameEvent);
        }
    }
}
