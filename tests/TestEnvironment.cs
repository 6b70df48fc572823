using System;
using System.IO;
using Xunit;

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
        private static SignMeServer.SignMeService _signMe;
        private static FermionServer.FermionHost _fermion;

        /// <summary>
        /// The e-signature service base (user parameter FRMTPR0517; the library appends ":443" to
        /// some paths) and the statistics base (FRMTPR0518), both the stand-in on this machine.
        /// </summary>
        public const string SignMeBase = "http://127.0.0.1";
        public const string SignMeStatisticBase = "http://127.0.0.1/api";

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
                    // The library reads both bases once, the first time it is used, as the
                    // program does after sign-in.
                    var saved = Common.clUserData.pInstance.pParamList;
                    Common.clUserData.pInstance.pParamList = new[]
                    {
                        new[] { "", "", "", "FRMTPR0517", SignMeBase },
                        new[] { "", "", "", "FRMTPR0518", SignMeStatisticBase },
                    };
                    Assert.StartsWith(SignMeBase, SignMeLibrary.SignMeCommon.RequestUrl);
                    Common.clUserData.pInstance.pParamList = saved;
                }
                return _folder;
            }
        }

        /// <summary>
        /// Starts the backend stand-in (stubs/FermionServer) in this process, once, at the address
        /// Config.xml names; its data files are copied beside the tests. A test calls it first
        /// thing in its own body, since it also clears the test's synchronization context.
        /// </summary>
        public static FermionServer.Operations Fermion()
        {
            Init();
            // The client posts its completions to the caller's context: as in the program, a
            // thread that waits for one must not be the thread that context runs on.
            System.Threading.SynchronizationContext.SetSynchronizationContext(null);
            lock (_lock)
                if (_fermion == null)
                    _fermion = FermionServer.FermionHost.Start("http://localhost:60211/", Path.GetDirectoryName(typeof(TestEnvironment).Assembly.Location));
            return _fermion.pOperations;
        }

        /// <summary>
        /// Starts the e-signature stand-in (stubs/SignMeServer) in this process, once.
        /// </summary>
        public static void SignMe()
        {
            Init();
            lock (_lock)
                if (_signMe == null)
                    _signMe = SignMeServer.SignMeService.Start();
        }
    }
}
