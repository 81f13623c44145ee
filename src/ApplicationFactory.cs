/*
 * Builds the App by passing a new BrandSytato and null to its constructor.
 */
using Shared;

namespace MOBI4
{
  public class ApplicationFactory : IApplicationFactory
  {
    public App Create()
    {
      return new App(new BrandSytato(), null);
    }
  }
}
