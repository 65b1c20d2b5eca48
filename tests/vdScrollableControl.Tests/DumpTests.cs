/*
 * Tests that Dump.StartUp keeps whatever value is assigned, and that the library assembly carries
 * the expected version, file version, GUID and metadata attributes.
 */
using System.Reflection;
using System.Runtime.InteropServices;
using Xunit;

namespace vdScrollableControl.Tests
{
  public class DumpTests
  {
    [Fact]
    public void StartUpKeepsTheValueThatIsSet()
    {
      // StartUp is shared static state, so this check needs it to be true when the test begins;
      // setting it back to true at the end leaves it that way for later code.
      Assert.True(Dump.StartUp);
      Dump.StartUp = false;
      Assert.False(Dump.StartUp);
      Dump.StartUp = true;
      Assert.True(Dump.StartUp);
    }

    [Fact]
    public void AssemblyCarriesVersionAndIdentity()
    {
      Assembly assembly = typeof(Dump).Assembly;
      Assert.Equal("12.1.2.0", assembly.GetName().Version.ToString());
      Assert.Equal("12.1.2.0", assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
      Assert.Equal("146d8567-ab40-4a82-8fbb-ac2e92448ff5", assembly.GetCustomAttribute<GuidAttribute>().Value);
      Assert.Equal("2026-09-24", assembly.GetCustomAttribute<AssemblyMetadataAttribute>().Value);
    }
  }
}
