/*
 * Checks that AppEvents.DoEvents runs dispatcher work queued at Normal priority but leaves
 * ApplicationIdle work pending, by queuing one callback at each priority on the current dispatcher
 * before the call.
 */
using System.Windows.Threading;
using BelmeRia;
using Xunit;

namespace BelmeRia.Tests
{
    public class AppEventsTests
    {
        [Fact]
        public void DoEventsRunsWorkAboveBackgroundPriorityOnly()
        {
            bool normalRan = false;
            bool idleRan = false;
            Dispatcher dispatcher = Dispatcher.CurrentDispatcher;
            dispatcher.BeginInvoke(DispatcherPriority.ApplicationIdle, new DispatcherOperationCallback(s => idleRan = true), null);
            dispatcher.BeginInvoke(DispatcherPriority.Normal, new DispatcherOperationCallback(s => normalRan = true), null);

            AppEvents.DoEvents();

            Assert.True(normalRan);
            Assert.False(idleRan);
        }
    }
}
