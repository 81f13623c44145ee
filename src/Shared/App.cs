using Xamarin.Forms;

namespace Shared
{
  public class App : Application
  {
    public App(IBrand brand, object options)
    {
      // The base constructor has set Application.Current, which ApplyResources writes into.
      brand.ApplyResources();
    }
  }
}
