/*
 * Declares a brand that writes its values into application resources.
 */
namespace Shared
{
  public interface IBrand
  {
    void ApplyResources();
  }
}
