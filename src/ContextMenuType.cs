/*
 * Enumerates two kinds of context menu: player view and media view.
 */
namespace InteropDependencies
{
    public enum ContextMenuType
    {
        PlayerView,
        MediaView
    }
}
