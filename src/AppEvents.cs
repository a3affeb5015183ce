/*
 * Runs pending work on the current WPF dispatcher, such as rendering and input queued above
 * Background priority, before the caller continues. DoEvents pushes a nested frame and queues
 * ExitFrame at Background priority to end it.
 */
using System.Windows;
using System.Windows.Threading;

namespace BelmeRia
{
    public class AppEvents
    {
        private static DispatcherOperationCallback exitFrameCallback = new DispatcherOperationCallback(AppEvents.ExitFrame);

        public static void DoEvents()
        {
            var nestedFrame = new DispatcherFrame();
            var exitOperation = Dispatcher.CurrentDispatcher.BeginInvoke(DispatcherPriority.Background, exitFrameCallback, nestedFrame);
            Dispatcher.PushFrame(nestedFrame);
            if (exitOperation.Status != DispatcherOperationStatus.Completed)
            {
                // If the frame ended without running ExitFrame, the queued callback is cancelled
                // so it does not run later.
                exitOperation.Abort();
            }
        }

        private static object ExitFrame(object state)
        {
            var nestedFrame = state as DispatcherFrame;
            nestedFrame.Continue = false;
            return null;
        }
    }

}
