/*
 * WPF headered list that looks up its default style by its own type and wraps items in
 * ColorFamilyListViewItem containers.
 */
using System.Windows;
using System.Windows.Controls;

namespace CommonLib.Controls.ColorPickers;

public class ColorFamilyListView : HeaderedItemsControl {
    static ColorFamilyListView() {
        DefaultStyleKeyProperty.OverrideMetadata(typeof(ColorFamilyListView), new FrameworkPropertyMetadata(typeof(ColorFamilyListView)));
    }

    protected override bool IsItemItsOwnContainerOverride(object item) {
        // Items that already are containers are used directly instead of being wrapped again.
        return item is ColorFamilyListViewItem;
    }
    protected override DependencyObject GetContainerForItemOverride() {
        return new ColorFamilyListViewItem();
    }
}
