/*
 * Supplies fixed branding for the SYTATO client through IBrand. Text, supplier code, keys and
 * feature flags are returned as constant properties. ApplyResources writes the client name and
 * colours into the application resource dictionary, and GetLogo loads an embedded logo image.
 */
using Shared;
using Xamarin.Forms;

namespace MOBI4
{
  public class BrandSytato : IBrand
  {
    public string ClientName
    {
      get { return "SYTATO"; }
    }

    public string CustomSplashText
    {
      get { return ""; }
    }

    public string SupplierCode
    {
      get { return "STEW"; }
    }

    public string AppCenterKeyAndroid
    {
      get { return "<APP_CENTER_KEY_ANDROID>"; }
    }

    public string AppCenterKeyIOS
    {
      get { return "<APP_CENTER_KEY_IOS>"; }
    }

    public string AppCenterKeyUWP
    {
      get { return ""; }
    }

    public bool HasTapToStartText
    {
      get { return true; }
    }

    public string TapHereToStartText
    {
      get { return "TAP HERE TO START"; }
    }

    public bool AllowIOSPrinting
    {
      get { return false; }
    }

    public string DefaultHelpURL
    {
      get { return ""; }
    }

    public string ServiceURL
    {
      get { return ""; }
    }

    public bool UseProcedureBackgroundColors
    {
      get { return true; }
    }

    public bool UseProcedureLogo
    {
      get { return true; }
    }

    public void ApplyResources()
    {
      // Application.Current must exist before this runs. Each indexer assignment adds or replaces
      // its key, so a repeated call overwrites the same five entries.
      Application.Current.Resources["clientName"] = ClientName;
      Application.Current.Resources["colorBackgroundLight"] = Color.FromHex("ca171e");
      Application.Current.Resources["colorBackgroundDark"] = Color.FromHex("000000");
      Application.Current.Resources["fontLight"] = Color.FromHex("ffffff");
      Application.Current.Resources["fontDark"] = Color.FromHex("000000");
    }

    public ImageSource GetLogo()
    {
      // GetType() returns the runtime type, so the resource path here resolves to
      // MOBI4.Resources.Images.logo.png. A subclass in another namespace would look for the logo
      // under that namespace instead.
      return ImageSource.FromResource(this.GetType().Namespace + ".Resources.Images.logo.png");
    }

    public ImageSource GetTapToStartLogo()
    {
      return null;
    }
  }
}
