using System;
using System.IO;
using Xunit;

// The working folder, the data file and the registry are the process's own: tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace InvoiceWinPro.Tests {
    /// <summary>A new working folder with a fresh data file, under a HOME of the tests' own (Mono keeps the registry there).</summary>
    public static class Fresh {
        static readonly string root = Path.Combine(Path.GetTempPath(), "InvoiceWinProTests-" + Guid.NewGuid().ToString("N"));

        static Fresh() {
            Directory.CreateDirectory(root);
            Environment.SetEnvironmentVariable("HOME", root);
        }

        /// <summary>
        /// Makes the folder, laid out as the program's own (data, ExportFiles, BackUp), the current one; the data file
        /// is created there from data/Invoices.sql at first use.
        /// </summary>
        public static string Folder() {
            // The last test's windows are finalized here, with nothing else running: libgdiplus frees fonts unsafely
            // when the finalizer thread deletes one while the test's thread makes another.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            string folder = Path.Combine(root, Guid.NewGuid().ToString("N"));
            foreach (string sub in new[] { "data", "ExportFiles", "BackUp" }) Directory.CreateDirectory(Path.Combine(folder, sub));
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "Invoices.sql"), Path.Combine(folder, "data", "Invoices.sql"));
            Environment.CurrentDirectory = folder;
            return folder;
        }
    }
}
