using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using TelnoRel.Tests.Services;
using Xunit;

// The dialogs, the trace and the environment of the product installation are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TelnoRel.Tests
{
    /// <summary>
    /// Answers the WinForms dialogs that a call shows (under Xvfb), with xdotool, while the call runs.
    /// </summary>
    internal static class Dialogs
    {
        /// <summary>
        /// Each answer is a window title and the key that answers it; returns the titles answered.
        /// </summary>
        public static string[] Answering(Action call, params (string Title, string Key)[] answers)
        {
            var answered = new HashSet<string>();
            var callEnded = false;
            var answerer = new Thread(() =>
            {
                while (!Volatile.Read(ref callEnded))
                {
                    Thread.Sleep(250);
                    foreach (var answer in answers.Where(answer => !Volatile.Read(ref callEnded)))
                    {
                        var window = Xdotool("search --onlyvisible --name \"^" + answer.Title + "$\"").Split('\n')[0];
                        if (window.Length > 0)
                        {
                            lock (answered) answered.Add(answer.Title);
                            Xdotool("windowfocus --sync " + window + " key " + answer.Key);
                        }
                    }
                }
            });
            answerer.Start();
            try
            {
                // A dialog left unanswered fails the test instead of holding the run.
                OwnThread.Run(call);
            }
            finally
            {
                Volatile.Write(ref callEnded, true);
                answerer.Join();
            }
            return answered.OrderBy(title => title).ToArray();
        }

        internal static string Xdotool(string arguments)
        {
            var startInfo = new ProcessStartInfo("xdotool", arguments) { UseShellExecute = false, RedirectStandardOutput = true };
            using (var process = Process.Start(startInfo))
            {
                var output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                return output.Trim();
            }
        }
    }
}
