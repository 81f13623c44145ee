// Stand-in for the device's platform project (Android, iOS, UWP), which starts the app there.
using System;
using MOBI4;
using Moq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace Host
{
  public static class Program
  {
    public static void Init()
    {
      // What Forms.Init does on a device, as far as new Application() needs it.
      Device.PlatformServices = Mock.Of<IPlatformServices>();
      DependencyService.RegisterSingleton(Mock.Of<ISystemResourcesProvider>(
        p => p.GetSystemResources() == new ResourceDictionary()));
    }

    public static void Main()
    {
      Init();
      var app = new ApplicationFactory().Create();
      foreach (var entry in app.Resources)
      {
        Console.WriteLine(entry.Key + " = " + entry.Value);
      }
    }
  }
}
