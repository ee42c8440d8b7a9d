/*
 * Contract for a scheduled task: its name, admin flags, one-shot flag, interval and work method.
 */
namespace ZrTask
{
    interface ITask
    {
        bool IsAdmin { get; }
        bool IsSuperAdmin { get; }
        string Name { get; }
        bool Once { get; }
        int Interval { get; }

        void DoTask();
    }
}
