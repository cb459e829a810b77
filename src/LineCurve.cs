/*
 * Declares a two-valued line-or-curve enum in the nested TexMaster.Source namespace.
 */
namespace TexMaster
{
namespace Source
{
    public enum LineCurve
    {
        LINE=0,
        CURVE
    };
}
}
