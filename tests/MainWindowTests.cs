/*
 * Two checks tie the window's markup to the code and build that use it. The first pairs each
 * x:Name element in the XAML, in document order, with the numbered connect cases in the designer
 * file. The second opens the built exe and checks that its g.resources holds mainwindow.baml.
 */
using System.IO;
using System.Linq;
using System.Reflection.Metadata;
using System.Reflection.PortableExecutable;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using System.Xml.Linq;
using Xunit;

namespace Lotto_Predictor_Ether_and_Pattern.Tests
{
    public class MainWindowTests
    {
        /// <summary>
        /// CallerFilePath is filled in at compile time, so src is found next to this test file's
        /// folder whatever the working directory.
        /// </summary>
        static string Src([CallerFilePath] string file = "") => Path.Combine(Path.GetDirectoryName(file), "..", "src");

        [Fact]
        public void NamedControlsMatchConnectCasesInOrder()
        {
            XNamespace x = "http://schemas.microsoft.com/winfx/2006/xaml";
            var named = XDocument.Load(Path.Combine(Src(), "MainWindow.xaml")).Descendants()
                .Where(e => e.Attribute(x + "Name") != null)
                .Select(e => e.Attribute(x + "Name").Value + ":" + e.Name.LocalName);
            // Sorting by the captured case number lets the list line up with XAML document order,
            // as "name:Type" strings.
            var cases = Regex.Matches(File.ReadAllText(Path.Combine(Src(), "MainWindow.Designer.cs")),
                    @"case (\d+):\s*this\.(\w+) = \(System\.Windows\.Controls\.(\w+)\)target;")
                .OrderBy(m => int.Parse(m.Groups[1].Value))
                .Select(m => m.Groups[2].Value + ":" + m.Groups[3].Value);
            Assert.Equal(10, cases.Count());
            // Sequences are compared element by element, so a renamed field, a changed control
            // type or a reordered case each fails.
            Assert.Equal(cases, named);
        }

        [Fact]
        public void BuiltProgramHoldsTheViewThatInitializeComponentLoads()
        {
            // InitializeComponent loads "/Lotto Predictor Ether and Pattern;component/mainwindow.xaml".
            var exe = Path.Combine(Src(), "bin", "Debug", "net48", "Lotto Predictor Ether and Pattern.exe");
            // Needs a prior Debug net48 build, or opening the file throws.
            using var pe = new PEReader(File.OpenRead(exe));
            var md = pe.GetMetadataReader();
            Assert.Equal("Lotto Predictor Ether and Pattern", md.GetString(md.GetAssemblyDefinition().Name));
            var resource = md.GetManifestResource(md.ManifestResources
                .Single(h => md.GetString(md.GetManifestResource(h).Name) == "Lotto Predictor Ether and Pattern.g.resources"));
            var body = pe.GetSectionData(pe.PEHeaders.CorHeader.ResourcesDirectory.RelativeVirtualAddress).GetReader();
            // Each managed resource sits at its offset in the CLI resources directory, led by a
            // 4-byte length.
            body.Offset = (int)resource.Offset;
            var bytes = body.ReadBytes(body.ReadInt32());
            using var reader = new ResourceReader(new MemoryStream(bytes));
            Assert.Contains("mainwindow.baml", reader.Cast<System.Collections.DictionaryEntry>().Select(e => (string)e.Key));
        }
    }
}
