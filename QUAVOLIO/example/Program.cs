/*
 * Builds the event provider for ApplicationStandIn the way the runtime would, then subscribes a
 * console handler to each of the four host events. It raises all four events in three rounds:
 * first with every handler attached, then after the SelectArea handler is removed, then after the
 * provider is disposed. The console output shows which handlers each round reaches.
 */
using QUAVOLIO;
using QUAVOLIOHostStandIn;
using System;
using System.Reflection;
using System.Runtime.InteropServices;

namespace EventsExample
{
    /// <summary>
    /// Subscribes to the host's events as an add-on does, over the stand-in host in stubs/. The
    /// runtime's part, creating the event provider that __gEcoApiApplicationC_Event names, is done
    /// here by hand, since there is no COM.
    /// </summary>
    internal static class Program
    {
        private static void Main()
        {
            ApplicationStandIn application = new ApplicationStandIn();
            ComEventInterfaceAttribute attribute = (ComEventInterfaceAttribute)Attribute.GetCustomAttribute(typeof(__gEcoApiApplicationC_Event), typeof(ComEventInterfaceAttribute));
            // NonPublic is needed because the provider class is internal. The one-element argument
            // array selects its constructor that takes the application object, which serves as the
            // connection point container.
            __gEcoApiApplicationC_Event events = (__gEcoApiApplicationC_Event)Activator.CreateInstance(attribute.EventProvider, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new object[] { application }, null);
            // Kept in a variable so that the same delegate instance can be removed later. A new
            // lambda with the same body would be a different delegate and would remove nothing.
            __gEcoApiApplicationC_SelectAreaEventHandler onSelectArea = (addonId, id) => Console.WriteLine("SelectArea: add-on " + addonId + ", id " + id);
            events.SelectArea += onSelectArea;
            events.SelectCorrectionArea += (addonId, id) => Console.WriteLine("SelectCorrectionArea: add-on " + addonId + ", id " + id);
            events.SelectItem += (addonId, id) => Console.WriteLine("SelectItem: add-on " + addonId + ", id " + id);
            events.QUAVOLIOTerminated += () => Console.WriteLine("QUAVOLIOTerminated");
            Raise(application);
            events.SelectArea -= onSelectArea;
            Console.WriteLine("-- SelectArea handler removed");
            Raise(application);
            ((IDisposable)events).Dispose();
            Console.WriteLine("-- provider disposed");
            // The third round is still raised after Dispose, to show that none of the handlers is
            // reached any more.
            Raise(application);
        }

        /// <summary>
        /// Raises each event once with fixed values. The announcement line is printed first, so
        /// every round shows up in the output even when no handler runs.
        /// </summary>
        private static void Raise(ApplicationStandIn application)
        {
            Console.WriteLine("host raises SelectArea(7, \"area-12\"), SelectCorrectionArea(7, 3), SelectItem(8, \"wall-4\"), QUAVOLIOTerminated()");
            application.RaiseSelectArea(7, "area-12");
            application.RaiseSelectCorrectionArea(7, 3);
            application.RaiseSelectItem(8, "wall-4");
            application.RaiseQUAVOLIOTerminated();
        }
    }
}
