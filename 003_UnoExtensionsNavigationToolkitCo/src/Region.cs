using Microsoft.UI.Xaml;

namespace Uno.Extensions.Navigation.UI;

/// <summary>
/// Marks an element, such as a Frame, as a navigation region.
/// </summary>
public static class Region
{
	public static readonly DependencyProperty AttachedProperty =
		DependencyProperty.RegisterAttached("Attached", typeof(bool), typeof(Region), new PropertyMetadata(false));

	public static bool GetAttached(DependencyObject element) => (bool)element.GetValue(AttachedProperty);

	public static void SetAttached(DependencyObject element, bool value) => element.SetValue(AttachedProperty, value);
}
