using System;
using System.IO;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace Fermion.Tests
{
    /// <summary>
    /// The program reads Config.xml from its working folder the first time clConfig is touched.
    /// Every test that reaches clConfig, clProxy or a singleton that uses them calls Init first,
    /// so the whole run works in one folder whose Config.xml names the stand-in server.
    /// </summary>
    public static class TestEnvironment
    {
        private static readonly object _lock = new object();
        private static string _folder;

        public const string BaseUri = "http://localhost:60211/FermionService.svc";
        public const string AdminUri = "http://localhost:60211/FermionAdminService.svc";

        public static string Init()
        {
            lock (_lock)
            {
                if (_folder == null)
                {
                    _folder = Path.Combine(Path.GetTempPath(), "fermion-tests-" + Guid.NewGuid().ToString("N"));
                    Directory.CreateDirectory(_folder);
                    File.WriteAllText(Path.Combine(_folder, "Config.xml"),
                        "<Config><BaseUri>" + BaseUri + "</BaseUri><AdminUri>" + AdminUri + "</AdminUri></Config>");
                    Environment.CurrentDirectory = _folder;
                }
                return _folder;
            }
        }
    }
}
