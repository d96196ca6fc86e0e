using System.Windows.Controls;

namespace CommonLib.Controls.ColorPickers;

/// <summary>
/// The container that ColorFamilyListView wraps each of its items in.
/// </summary>
public class ColorFamilyListViewItem : ContentControl {
}
