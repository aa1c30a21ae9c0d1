// Stands in for System.Activities, which no package serves.
namespace System.Activities
{
    public abstract class Activity
    {
    }
}
