// Stand-in for the workflow engine's activity base class, which no .NET on Linux has and no
// registry here serves. It holds only what the library's code uses: the type itself.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
