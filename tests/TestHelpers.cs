using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SELSARIA.PC.Suite.Tests
{
    /// <summary>Temporary folders with the trailing '\' the engine's paths carry.</summary>
    static class TestHelpers
    {
        public static string NewFolder()
        {
            string path = Path.Combine(Path.GetTempPath(), "selsaria-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(path);
            return path + "\\";
        }
    }
}
