/*
 * Declares a factory whose Create method builds and returns an App.
 */
namespace Shared
{
  public interface IApplicationFactory
  {
    App Create();
  }
}
