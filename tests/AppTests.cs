/*
 * Tests that ApplicationFactory's app becomes Application.Current and holds the expected brand
 * resources, and that BrandSytato's logo stream starts with a fixed eight-byte header.
 */
using System.Threading;
using System.Threading.Tasks;
using MOBI4;
using Xamarin.Forms;
using Xunit;

public class AppTests
{
  [Fact]
  public void StartAppliesBrandResources()
  {
    // Init must come first, because constructing the Application needs the platform services it
    // registers.
    Host.Program.Init();
    var app = new ApplicationFactory().Create();
    Assert.Same(Application.Current, app);
    Assert.Equal("SYTATO", app.Resources["clientName"]);
    Assert.Equal(Color.FromHex("ca171e"), app.Resources["colorBackgroundLight"]);
    Assert.Equal(Color.Black, app.Resources["colorBackgroundDark"]);
    Assert.Equal(Color.White, app.Resources["fontLight"]);
    Assert.Equal(Color.Black, app.Resources["fontDark"]);
  }

  [Fact]
  public async Task LogoIsTheEmbeddedPng()
  {
    var source = (IStreamImageSource)new BrandSytato().GetLogo();
    var stream = await source.GetStreamAsync(CancellationToken.None);
    var head = new byte[8];
    // ReadExactly throws if the stream ends before eight bytes, so a short logo fails here.
    stream.ReadExactly(head);
    Assert.Equal(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, head);
  }
}
