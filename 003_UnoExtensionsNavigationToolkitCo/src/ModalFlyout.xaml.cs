/*
 * Flyout subclass whose constructor loads the content declared in its paired XAML markup.
 */
using Microsoft.UI.Xaml.Controls;

namespace Uno.Extensions.Navigation.Toolkit.Controls;

public sealed partial class ModalFlyout : Microsoft.UI.Xaml.Controls.Flyout
{
	public ModalFlyout()
	{
		// Generated from the XAML file; without it the markup-defined content never loads.
		this.InitializeComponent();
	}
}
