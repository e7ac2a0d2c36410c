/*
 * Defines four log severity levels; declaration order gives ERROR 0 through DEBUG 3.
 */
namespace YanShiWrite.Tools
{
    public enum logCategory
    {
        ERROR,
        WARN,
        INFO,
        DEBUG
    }
}
