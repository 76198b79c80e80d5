namespace CompiledAvaloniaXaml
{
    using System;
    using System.ComponentModel;
    using Avalonia;
    using Avalonia.Controls;
    using Avalonia.Media;
    using Avalonia.Media.Immutable;
    using Avalonia.Styling;
    public partial class ResourceDictionaryFactory
    {
        public static void PopulateTheme(global::System.IServiceProvider serviceProvider, global::Avalonia.Controls.ResourceDictionary root)
        {
            root.EnsureCapacity((root.Count + 9));
            var light = new global::Avalonia.Controls.ResourceDictionary();
            light.EnsureCapacity((light.Count + 16));
            ((global::Avalonia.Controls.IThemeVariantProvider)light).Key = global::Avalonia.Styling.ThemeVariant.Light;
            light.Add(("Color.Window"), global::Avalonia.Media.Color.FromUInt32(4294111991u));
            light.Add(("Color.Container"), global::Avalonia.Media.Color.FromUInt32(3439329279u));
            light.Add(("Color.ContainerAlt"), global::Avalonia.Media.Color.FromUInt32(3018911989u));
            light.Add(("Color.FG1"), global::Avalonia.Media.Color.FromUInt32(4280098079u));
            light.Add(("Color.FG2"), global::Avalonia.Media.Color.FromUInt32(4287006347u));
            light.Add(("Color.Border"), global::Avalonia.Media.Color.FromUInt32(637534208u));
            light.Add(("Color.Accent"), global::Avalonia.Media.Color.FromUInt32(4278221567u));
            light.Add(("Color.SidebarHover"), global::Avalonia.Media.Color.FromUInt32(301989888u));
            light.Add(("Color.SidebarSelected"), global::Avalonia.Media.Color.FromUInt32(536870912u));
            light.Add(("SystemAccentColor"), global::Avalonia.Media.Color.FromUInt32(4278221567u));
            light.Add(("SystemAccentColorDark1"), global::Avalonia.Media.Color.FromUInt32(4278216406u));
            light.Add(("SystemAccentColorDark2"), global::Avalonia.Media.Color.FromUInt32(4278211245u));
            light.Add(("SystemAccentColorDark3"), global::Avalonia.Media.Color.FromUInt32(4278205826u));
            light.Add(("SystemAccentColorLight1"), global::Avalonia.Media.Color.FromUInt32(4282424575u));
            light.Add(("SystemAccentColorLight2"), global::Avalonia.Media.Color.FromUInt32(4285445375u));
            light.Add(("SystemAccentColorLight3"), global::Avalonia.Media.Color.FromUInt32(4288531967u));
            root.ThemeDictionaries.Add(global::Avalonia.Styling.ThemeVariant.Light, light);
            var dark = new global::Avalonia.Controls.ResourceDictionary();
            dark.EnsureCapacity((dark.Count + 45));
            ((global::Avalonia.Controls.IThemeVariantProvider)dark).Key = global::Avalonia.Styling.ThemeVariant.Dark;
            dark.Add(("Color.Window"), global::Avalonia.Media.Color.FromUInt32(4280032286u));
            dark.Add(("Color.Container"), global::Avalonia.Media.Color.FromUInt32(2569808942u));
            dark.Add(("Color.ContainerAlt"), global::Avalonia.Media.Color.FromUInt32(2570730044u));
            dark.Add(("Color.FG1"), global::Avalonia.Media.Color.FromUInt32(4294309367u));
            dark.Add(("Color.FG2"), global::Avalonia.Media.Color.FromUInt32(4288190621u));
            dark.Add(("Color.Border"), global::Avalonia.Media.Color.FromUInt32(654311423u));
            dark.Add(("Color.Accent"), global::Avalonia.Media.Color.FromUInt32(4278879487u));
            dark.Add(("Color.SidebarHover"), global::Avalonia.Media.Color.FromUInt32(318767103u));
            dark.Add(("Color.SidebarSelected"), global::Avalonia.Media.Color.FromUInt32(553648127u));
            dark.Add(("SystemAccentColor"), global::Avalonia.Media.Color.FromUInt32(4278879487u));
            dark.Add(("SystemAccentColorDark1"), global::Avalonia.Media.Color.FromUInt32(4278743257u));
            dark.Add(("SystemAccentColorDark2"), global::Avalonia.Media.Color.FromUInt32(4278607283u));
            dark.Add(("SystemAccentColorDark3"), global::Avalonia.Media.Color.FromUInt32(4278471308u));
            dark.Add(("SystemAccentColorLight1"), global::Avalonia.Media.Color.FromUInt32(4282424575u));
            dark.Add(("SystemAccentColorLight2"), global::Avalonia.Media.Color.FromUInt32(4285445375u));
            dark.Add(("SystemAccentColorLight3"), global::Avalonia.Media.Color.FromUInt32(4288531967u));
            dark.Add(("SolidBackgroundFillColorBase"), global::Avalonia.Media.Color.FromUInt32(4281084974u));
            dark.Add(("SolidBackgroundFillColorSecondary"), global::Avalonia.Media.Color.FromUInt32(4282006076u));
            dark.Add(("SolidBackgroundFillColorTertiary"), global::Avalonia.Media.Color.FromUInt32(4282927178u));
            dark.Add(("SolidBackgroundFillColorQuarternary"), global::Avalonia.Media.Color.FromUInt32(4283716694u));
            dark.Add(("LayerFillColorDefault"), global::Avalonia.Media.Color.FromUInt32(2569808942u));
            dark.Add(("LayerFillColorAlt"), global::Avalonia.Media.Color.FromUInt32(2570730044u));
            dark.Add(("CardBackgroundFillColorDefault"), global::Avalonia.Media.Color.FromUInt32(2569808942u));
            dark.Add(("CardBackgroundFillColorSecondary"), global::Avalonia.Media.Color.FromUInt32(2570730044u));
            dark.Add(("ControlFillColorDefault"), global::Avalonia.Media.Color.FromUInt32(4282927178u));
            dark.Add(("ControlFillColorSecondary"), global::Avalonia.Media.Color.FromUInt32(4282006076u));
            dark.Add(("ControlFillColorTertiary"), global::Avalonia.Media.Color.FromUInt32(4281084974u));
            dark.Add(("ControlFillColorDisabled"), global::Avalonia.Media.Color.FromUInt32(4280032286u));
            dark.Add(("ControlFillColorInputActive"), global::Avalonia.Media.Color.FromUInt32(4280032286u));
            dark.Add(("ControlStrokeColorDefault"), global::Avalonia.Media.Color.FromUInt32(872415231u));
            dark.Add(("ControlStrokeColorSecondary"), global::Avalonia.Media.Color.FromUInt32(452984831u));
            dark.Add(("ControlStrokeColorOnAccentDefault"), global::Avalonia.Media.Color.FromUInt32(452984831u));
            dark.Add(("TextFillColorPrimary"), global::Avalonia.Media.Color.FromUInt32(4294309367u));
            dark.Add(("TextFillColorSecondary"), global::Avalonia.Media.Color.FromUInt32(4288190621u));
            dark.Add(("TextFillColorTertiary"), global::Avalonia.Media.Color.FromUInt32(4284703590u));
            dark.Add(("TextFillColorDisabled"), global::Avalonia.Media.Color.FromUInt32(4282927178u));
            dark.Add(("AcrylicBackgroundFillColorDefaultFallback"), global::Avalonia.Media.Color.FromUInt32(4281084974u));
            dark.Add(("SurfaceStrokeColorFlyout"), global::Avalonia.Media.Color.FromUInt32(654311423u));
            dark.Add(("DividerStrokeColorDefault"), global::Avalonia.Media.Color.FromUInt32(654311423u));
            dark.Add(("SubtleFillColorTransparent"), global::Avalonia.Media.Color.FromUInt32(0u));
            dark.Add(("SubtleFillColorSecondary"), global::Avalonia.Media.Color.FromUInt32(452984831u));
            dark.Add(("SubtleFillColorTertiary"), global::Avalonia.Media.Color.FromUInt32(234881023u));
            dark.Add(("SystemChromeAltHighColor"), global::Avalonia.Media.Color.FromUInt32(4280032286u));
            dark.Add(("SystemChromeMediumLowColor"), global::Avalonia.Media.Color.FromUInt32(4281084974u));
            dark.Add(("SystemChromeHighColor"), global::Avalonia.Media.Color.FromUInt32(4282006076u));
            root.ThemeDictionaries.Add(global::Avalonia.Styling.ThemeVariant.Dark, dark);
            root.AddDeferred(("Brush.Window"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableLinearGradientBrush(new global::Avalonia.Media.Immutable.ImmutableGradientStop[]{new global::Avalonia.Media.Immutable.ImmutableGradientStop(0, new global::Avalonia.Media.Color(255, 25, 25, 25)), new global::Avalonia.Media.Immutable.ImmutableGradientStop(1, new global::Avalonia.Media.Color(255, 31, 31, 31))}, 1, null, null, global::Avalonia.Media.GradientSpreadMethod.Pad, new global::Avalonia.RelativePoint(0, 0, global::Avalonia.RelativeUnit.Relative), new global::Avalonia.RelativePoint(1, 1, global::Avalonia.RelativeUnit.Relative));
            });
            root.AddDeferred(("Brush.Container"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(255, 36, 36, 36));
            });
            root.AddDeferred(("Brush.ContainerAlt"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(255, 44, 44, 44));
            });
            root.AddDeferred(("Brush.FG1"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(255, 213, 213, 213));
            });
            root.AddDeferred(("Brush.FG2"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(255, 117, 117, 117));
            });
            root.AddDeferred(("Brush.Border"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(39, 255, 255, 255));
            });
            root.AddDeferred(("Brush.SidebarHover"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(18, 255, 255, 255));
            });
            root.AddDeferred(("Brush.SidebarSelected"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(33, 255, 255, 255));
            });
            root.AddDeferred(("Brush.Accent"), (_) => {
                return new global::Avalonia.Media.Immutable.ImmutableSolidColorBrush(new global::Avalonia.Media.Color(255, 255, 176, 0));
            });
        }
        
        public static global::Avalonia.Controls.ResourceDictionary CreateTheme(global::System.IServiceProvider serviceProvider)
        {
            var dictionary = new global::Avalonia.Controls.ResourceDictionary();
            PopulateTheme(serviceProvider, dictionary);
            return dictionary;
        }
    }
}
