/* The base type of every plugin the host loads. */
namespace SafeGuard.Plugin
{
  public interface ISGPlugin
  {
  }
}
