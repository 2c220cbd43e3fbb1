// Stand-in for ModdingUtils: the plugin imports ModdingUtils.Utils but calls nothing of it, so
// this empty type only lets that import stand.
namespace ModdingUtils.Utils
{
    public class CardBarUtils
    {
    }
}
