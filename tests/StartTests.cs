/*
 * Checks that the assembly holding MainForm carries a "CH_RoT_Host.g.resources" bundle whose
 * entries include the compiled page1.baml.
 */
using System.Collections;
using System.Linq;
using System.Resources;
using CH_RoT;
using Xunit;

namespace CH_RoT_Host.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartupPageIsCompiledIntoTheProgram()
        {
            var assembly = typeof(MainForm).Assembly;
            using (var stream = assembly.GetManifestResourceStream("CH_RoT_Host.g.resources"))
            using (var reader = new ResourceReader(stream))
            {
                // Each entry's key is cast to a string, so the test passes only when one key
                // equals "page1.baml" exactly.
                Assert.Contains("page1.baml", reader.Cast<DictionaryEntry>().Select(e => (string)e.Key));
            }
        }
    }
}
