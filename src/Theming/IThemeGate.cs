/*
 * Applies themes, named by string, either to the selected media or to a separate theme preview,
 * reports the applied theme, and exposes a ThumbnailLoaded event typed from the Thumbnail
 * namespace.
 */
using InteropDependencies.Thumbnail;
using System;
using System.Windows.Media;

namespace InteropDependencies.Theming
{
    public interface IThemeGate
    {
        void ApplyTheme(string theme);
        bool IsThemeAppliedToSelectedMedia(string theme);
        bool DoesSelectedMediaContainThemableQuickProperties();
        event EventHandler<ThumbnailLoadedEventArgs> ThumbnailLoaded;
        void ApplyThemeToThemePreview(string theme);
        void ChangeThemePreviewBackgroundColor(Color color);
        string GetAppliedTheme();
    }
}
