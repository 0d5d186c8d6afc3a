/*
 * Uses xUnit to check that the multicast delegates run attached handlers in attach order, hand
 * each one the same sender and event object, and stop calling a handler once it is removed with
 * -=. A third test scans the assembly holding the event classes, counts those in the base
 * namespace whose names end in Event, and checks that each V class and each report class with a
 * track namesake cannot be assigned to its partner in either direction.
 */
namespace AxXtremeReportControl.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using Xunit;

    public class DelegateTests
    {
        [Fact]
        public void ReportSetHandlersRunInOrderWithSameSenderAndEvent()
        {
            // Each call records its name with sender and e boxed to object, so Assert.Same can
            // compare references afterwards.
            var calls = new List<Tuple<string, object, object>>();
            _DReportControlEvents_ItemCheckEventHandler first = (s, e) => calls.Add(Tuple.Create("first", s, (object)e));
            _DReportControlEvents_ItemCheckEventHandler second = (s, e) => calls.Add(Tuple.Create("second", s, (object)e));
            _DReportControlEvents_ItemCheckEventHandler handlers = null;
            handlers += first;
            handlers += second;
            var sender = new object();
            var args = new _DReportControlEvents_ItemCheckEvent();

            handlers(sender, args);
            // Removing first before the second raise gives the expected log first, second, second;
            // the track test removes second instead and expects first, second, first.
            handlers -= first;
            handlers(sender, args);

            Assert.Equal(new[] { "first", "second", "second" }, calls.Select(c => c.Item1));
            Assert.All(calls, c => { Assert.Same(sender, c.Item2); Assert.Same(args, c.Item3); });
        }

        [Fact]
        public void TrackSetHandlersRunInOrderWithSameSenderAndEvent()
        {
            var calls = new List<Tuple<string, object, object>>();
            _DTrackControlEvents_ItemCheckEventHandler first = (s, e) => calls.Add(Tuple.Create("first", s, (object)e));
            _DTrackControlEvents_ItemCheckEventHandler second = (s, e) => calls.Add(Tuple.Create("second", s, (object)e));
            _DTrackControlEvents_ItemCheckEventHandler handlers = null;
            handlers += first;
            handlers += second;
            var sender = new object();
            var args = new _DTrackControlEvents_ItemCheckEvent();

            handlers(sender, args);
            handlers -= second;
            handlers(sender, args);

            Assert.Equal(new[] { "first", "second", "first" }, calls.Select(c => c.Item1));
            Assert.All(calls, c => { Assert.Same(sender, c.Item2); Assert.Same(args, c.Item3); });
        }

        [Fact]
        public void EventTypesAreDistinctClasses()
        {
            // The suffix filter leaves out the EventHandler delegates; 85 is 30 report-set plus 55
            // track-set classes.
            var types = typeof(_DReportControlEvents_ItemCheckEvent).Assembly.GetTypes()
                .Where(t => t.Namespace == "AxXtremeReportControl" && t.Name.EndsWith("Event"))
                .ToDictionary(t => t.Name);
            Assert.Equal(85, types.Count);
            Assert.All(types.Values, t => Assert.True(t.IsClass, t.Name));

            var pairsChecked = 0;
            foreach (var t in types.Values)
            {
                // For _DReportControlEvents_MeasureRowVEvent the first entry is
                // _DReportControlEvents_MeasureRowEvent, with six characters cut and Event
                // appended; the second is its track namesake. Nulls and names with no class are
                // filtered out below.
                var pairs = new[]
                {
                    t.Name.EndsWith("VEvent") ? t.Name.Substring(0, t.Name.Length - 6) + "Event" : null,
                    t.Name.StartsWith("_DReport") ? t.Name.Replace("_DReport", "_DTrack") : null,
                };
                foreach (var name in pairs.Where(n => n != null && types.ContainsKey(n)))
                {
                    Assert.False(types[name].IsAssignableFrom(t), t.Name + " to " + name);
                    Assert.False(t.IsAssignableFrom(types[name]), name + " to " + t.Name);
                    pairsChecked++;
                }
            }

            // 15 V-to-base pairs plus 28 report classes with a track namesake; each pair is
            // visited once, from the V or report side.
            Assert.Equal(15 + 28, pairsChecked);
        }
    }
}
