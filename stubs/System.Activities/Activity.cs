// Stand-in for the framework's workflow base type, which no package served here holds.
namespace System.Activities
{
  public abstract class Activity
  {
  }
}
