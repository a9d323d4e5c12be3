/*
 * Opens the in-memory trace log when the application object is constructed, and disposes it when
 * the application exits.
 */
using System.Windows;
using TelnoRel.InfoCollector.Helpers;

namespace TelnoRel.InfoCollector
{
    public partial class InfoCollectorApplication : Application
    {
        public InfoCollectorApplication()
        {
            Tracer.Initialize();
            Exit += (sender, e) => Tracer.Finalize();
        }
    }
}
