/*
 * Module names that WriteException(FunctionModule, string) writes before its messages.
 */
namespace ZrLog4Net
{
    public enum FunctionModule
    {
        打印,
        编号
    }
}
