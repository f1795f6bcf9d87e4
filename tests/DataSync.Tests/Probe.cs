using System; using System.Threading; using Xunit; using Xunit.Abstractions;
namespace DataSync.Tests {
public class Probe {
  readonly ITestOutputHelper o; public Probe(ITestOutputHelper o) { this.o = o; }
  [Fact] public void P() {
    o.WriteLine("CFG=" + AppDomain.CurrentDomain.SetupInformation.ConfigurationFile + " BASE=" + AppDomain.CurrentDomain.BaseDirectory + " IOMAP=" + Environment.GetEnvironmentVariable("MONO_IOMAP") + " CWD=" + Environment.CurrentDirectory + " ADN=" + AppDomain.CurrentDomain.FriendlyName);
    new Thread(() => Thread.Sleep(120000)).Start();
  }
}}
